/*
 * Builds one page node of a form tree and wires its attributes into the form's shared attribute
 * table. The constructors create 23 child nodes: plain attributes numbered 579 to 585, then
 * currency and button fields whose starting numbers run up to 620. buildRef must run after
 * construction: it wires the base node and every child, then assigns expressions to the shared
 * `formRoot.attr` array by fixed index. It also sets zero decimals on the currency values and
 * registers observer lists, so a changed value can reach the attributes listed for it. The
 * totalling attribute 602 depends on six currency values, and each of those six lists 602 among
 * its observers.
 */
using System;
using System.Resources;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENIP__sid3 : Page {
    /// <summary>
    /// Only logs a message: it creates no child nodes and sets no attribute range.
    /// </summary>
    public Page__BENIP__sid3() {
        Console.WriteLine("Loading Page__BENIP__sid3");
    }

    /// <summary>
    /// Chains to the array constructor with null names and then replaces them with a one-element
    /// array. It fixes the range 579 to 622, which spans 44 numbers and covers every number the
    /// children below receive.
    /// </summary>
    public Page__BENIP__sid3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 579;
        lastAttrNo = 622;
    }

    public Page__BENIP__sid3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 6 are plain attributes numbered 579 to 585, and slots 7 to 22 are fields.
        // Starting numbers rise by 2 after each currency field and by 3 after each button, for
        // example 586, 588, 591. buildRef writes to the numbers inside those gaps, such as 587 and
        // 589 to 590.
        subNode = new Section[23];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 579, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 580, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 581, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 582, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 583, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 584, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 585, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 586);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 588, 'a');
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 591, 'a');
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 594, 'a');
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 597);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 599);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 601);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 603);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 605);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 607);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 609);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 611);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 613);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 615);
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 617, 'a');
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 620, 'a');
    }

    /// <summary>
    /// Can run more than once: children and expressions are reapplied on every call, but base
    /// wiring runs only the first time.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Builds the child lookup before any child's buildRef runs.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before their attributes receive expressions below, so each indexed
        // attr entry refers to a node that has already been through buildRef.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Gives the first two attributes the constants 1 and 2.
        attr[579].setExpr(1);
        attr[580].setExpr(2);
        // Inputs start as ValueNothing, meaning they have no value until one is set.
        attr[581].setExpr(ValueNothing.valueNothing);
        attr[582].setExpr(ValueNothing.valueNothing);
        attr[583].setExpr(ValueNothing.valueNothing);
        attr[584].setExpr(3);
        // FieldNotes starts as an empty expression list.
        attr[585].setExpr(new ExprList(new Expr[0]));
        attr[587].setExpr(ValueNothing.valueNothing);
        attr[587].Decimals = 0;
        // Lists the attributes notified when the value of the currency field at 586 changes.
        attr[587].setObserver(new AttrRef[] { attr[917], attr[88], attr[87], attr[86], attr[1654], attr[2506], attr[76] });
        attr[589].setExpr(ValueNothing.valueNothing);
        // The second and third attributes of each button at 588, 591 and 594 are given nothing and
        // the negation of the same indexed reference. This makes those three buttons follow the
        // opposite of attributes 619 and 622.
        attr[590].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[592].setExpr(ValueNothing.valueNothing);
        attr[593].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[595].setExpr(ValueNothing.valueNothing);
        attr[596].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[598].setExpr(ValueNothing.valueNothing);
        attr[598].Decimals = 0;
        // The summands 598, 600, 604 and 608 share one observer list that ends with 602, so the
        // total recomputes when any of them changes.
        attr[598].setObserver(new AttrRef[] { attr[2106], attr[2084], attr[2068], attr[2050], attr[2032], attr[602] });
        attr[600].setExpr(ValueNothing.valueNothing);
        attr[600].Decimals = 0;
        attr[600].setObserver(new AttrRef[] { attr[2106], attr[2084], attr[2068], attr[2050], attr[2032], attr[602] });
        // Nested sums evaluate as ((((612+598)+600)+604)+608)+610. For example, 612=10, 598=5 and
        // the rest 0 give 15.
        attr[602].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[612]), new VariableAttr(attr[598])), new VariableAttr(attr[600])), new VariableAttr(attr[604])), new VariableAttr(attr[608])), new VariableAttr(attr[610])));
        attr[602].Decimals = 0;
        // The total has the longest observer list here, so a change to any summand reaches every
        // attribute listed for 602.
        attr[602].setObserver(new AttrRef[] { attr[2704], attr[2660], attr[2658], attr[2656], attr[2652], attr[2106], attr[2084], attr[2068], attr[2050], attr[2032], attr[2132], attr[1850], attr[1806], attr[1804], attr[1802], attr[1798], attr[3000], attr[2375], attr[3006], attr[917], attr[756], attr[204], attr[198], attr[733], attr[187], attr[181], attr[848], attr[170], attr[164], attr[691], attr[153], attr[147], attr[639], attr[136], attr[130], attr[76], attr[92] });
        attr[604].setExpr(ValueNothing.valueNothing);
        attr[604].Decimals = 0;
        attr[604].setObserver(new AttrRef[] { attr[2106], attr[2084], attr[2068], attr[2050], attr[2032], attr[602] });
        attr[606].setExpr(ValueNothing.valueNothing);
        attr[606].Decimals = 0;
        attr[606].setObserver(new AttrRef[] { attr[2120], attr[2122], attr[917], attr[88], attr[87], attr[86], attr[1638], attr[2490], attr[76] });
        attr[608].setExpr(ValueNothing.valueNothing);
        attr[608].Decimals = 0;
        attr[608].setObserver(new AttrRef[] { attr[2106], attr[2084], attr[2068], attr[2050], attr[2032], attr[602] });
        attr[610].setExpr(ValueNothing.valueNothing);
        attr[610].Decimals = 0;
        // Uses the single-reference overload, because 602 is this value's only observer.
        attr[610].setObserver(attr[602]);
        attr[612].setExpr(ValueNothing.valueNothing);
        attr[612].Decimals = 0;
        // Besides 602, this summand notifies its own list, including 90 and 51.
        attr[612].setObserver(new AttrRef[] { attr[2710], attr[2668], attr[2666], attr[2664], attr[2662], attr[2106], attr[2084], attr[2068], attr[2050], attr[2032], attr[1856], attr[1814], attr[1812], attr[1810], attr[1808], attr[602], attr[90], attr[51] });
        attr[614].setExpr(ValueNothing.valueNothing);
        attr[614].Decimals = 0;
        attr[614].setObserver(new AttrRef[] { attr[2822], attr[2818], attr[2816], attr[2814], attr[2824], attr[2804], attr[2774], attr[2802], attr[2800], attr[2796], attr[2108], attr[2086], attr[2070], attr[2052], attr[2034], attr[2155], attr[2020], attr[1966], attr[1962], attr[1960], attr[1958], attr[1968], attr[1948], attr[1918], attr[1946], attr[1944], attr[1940], attr[3001], attr[2343], attr[3007], attr[917], attr[713], attr[205], attr[199], attr[711], attr[188], attr[182], attr[860], attr[171], attr[165], attr[707], attr[154], attr[148], attr[705], attr[137], attr[131], attr[100], attr[99], attr[97], attr[96], attr[95], attr[76] });
        attr[616].setExpr(ValueNothing.valueNothing);
        attr[616].Decimals = 0;
        attr[616].setObserver(new AttrRef[] { attr[2812], attr[2810], attr[2808], attr[2806], attr[2770], attr[1956], attr[1954], attr[1952], attr[1950], attr[1914], attr[2444], attr[917], attr[828], attr[826], attr[647], attr[820], attr[818], attr[100], attr[99], attr[96], attr[95], attr[76] });
        attr[618].setExpr(ValueNothing.valueNothing);
        // The last two buttons take the indexed reference as it is, without the negation applied
        // to the first three buttons.
        attr[619].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        attr[621].setExpr(ValueNothing.valueNothing);
        attr[622].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        ((Attr)subNode[0]).setExpr(579);
        ((Attr)subNode[1]).setExpr(622);
    }
} // Page__BENIP__sid3
