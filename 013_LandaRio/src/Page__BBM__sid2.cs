/*
 * Defines a form page that builds its sub-nodes in a constructor and then, in buildRef, attaches
 * expressions, observers and a restriction to entries of the form-wide attribute table
 * formRoot.attr. The constructor creates 26 sub-nodes: 14 Attr objects numbered 113 to 126, an
 * Endless1 section at 127, and 11 field sections numbered from 150 to 171. buildRef must run after
 * construction, because it indexes formRoot.attr and calls buildRef on every sub-node. Several
 * formulas sum rows drawn from attr[135] and attr[138], split by dates taken from attr[106] and
 * attr[109].
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.exp;
using Mep.Eof.Base.Engines.Delf;

using Id = LandaRio.Delf.Base.Expr;
using Type = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base.misc;
using System;
using Mep.Eof.Base.Util;
using LandaRio.Delf.Base.fun;

public class Page__BBM__sid2 : Page
{
    /// <summary>
    /// Only logs to the console; unlike the other constructors it creates no sub-nodes and sets no
    /// attribute range.
    /// </summary>
    public Page__BBM__sid2()
      : base ()
    {
        System.Console.WriteLine("Loading Page__BBM__sid2");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so all sub-nodes exist before name is
    /// replaced by a one-element array holding the given name.
    /// </summary>
    public Page__BBM__sid2(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) // (Form formRoot, Section parent, string[] names, int nodeNo)
    {
        string[] names = { name };
        this.name = names;

        // Records the page's attribute span, 113 to 172, which matches the values buildRef finally
        // writes to the FirstAttrNo and LastAttrNo sub-nodes.
        firstAttrNo = 113;
        lastAttrNo = 172;
    }

    public Page__BBM__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo)
    {
        // The array size must match the 26 assignments below; buildRef visits every slot, so each
        // one has to be filled.
        subNode = new Section[26];
        subNode[ 0] = new Attr (formRoot, this, "FirstAttrNo", 113, Type.typeInt, 1);
        subNode[ 1] = new Attr (formRoot, this, "LastAttrNo", 114, Type.typeInt, 2);
        subNode[ 2] = new Attr (formRoot, this, "PageIsVisible", 115, Type.typeBool);
        subNode[ 3] = new Attr (formRoot, this, "PageIsFocused", 116, Type.typeBool);
        subNode[ 4] = new Attr (formRoot, this, "CurrField", 117, Type.typeInt);
        subNode[ 5] = new Attr (formRoot, this, "nr", 118, TypeUserDef.tPAGENO(), 2);
        subNode[ 6] = new Attr (formRoot, this, "FieldNotes", 119, Cache.c1.t13);
        subNode[ 7] = new Attr (formRoot, this, "ShowInPrintDlg", 120, Type.typeBool);
        subNode[ 8] = new Attr (formRoot, this, "PreditorPrint", 121, Type.typeBool);
        subNode[ 9] = new Attr (formRoot, this, "VisaMeddelande", 122, Type.typeBool, 1);
        subNode[10] = new Attr (formRoot, this, "VisaMeddelandeLive", 123, Type.typeBool);
        subNode[11] = new Attr (formRoot, this, "FöreBeskattningsåret", 124, Type.typeCurrency);
        subNode[12] = new Attr (formRoot, this, "UnderBeskattningsåret", 125, Type.typeCurrency);
        subNode[13] = new Attr (formRoot, this, "AlvevanUnderBeskattningsåret", 126, Type.typeCurrency);
        subNode[14] = new Endless__BBM__sid2__Endless1 (formRoot, this, "Endless1", 127);
        subNode[15] = new Field__StandardCurrency (formRoot, this, Cache.c1.f41, 150);
        subNode[16] = new Field__StandardCurrency (formRoot, this, Cache.c1.f14, 152);
        subNode[17] = new Field__StandardCurrency (formRoot, this, Cache.c1.f42, 154);
        subNode[18] = new Field__StandardCurrency (formRoot, this, Cache.c1.f43, 156);
        subNode[19] = new Field__StandardCurrency (formRoot, this, Cache.c1.f15, 158);
        subNode[20] = new Field__StandardCurrency (formRoot, this, Cache.c1.f308, 160);
        subNode[21] = new Field__StandardCurrency (formRoot, this, Cache.c1.f309, 162);
        subNode[22] = new Field__StandardString (formRoot, this, Cache.c1.f311, 164);
        subNode[23] = new Field__StandardString (formRoot, this, Cache.c1.f89, 166);
        subNode[24] = new Field__StandardMemo (formRoot, this, Cache.c1.f102, 168);
        subNode[25] = new Field__StandardCurrency (formRoot, this, Cache.c1.f24, 171);
    }

    /// <summary>
    /// Initialises the sub-node hash, runs the base setup at most once (guarded by
    /// buildRef_hasBeenCalled), builds every sub-node, and only then assigns this page's
    /// expressions.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();

        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int k = 0; k < subNode.Length; k++)
            subNode[k].buildRef();

        attr[113].setExpr (1);
        attr[114].setExpr (2);
        attr[115].setExpr (ValueNothing.valueNothing);
        attr[116].setExpr (ValueNothing.valueNothing);
        attr[117].setExpr (ValueNothing.valueNothing);
        attr[118].setExpr (2);
        attr[119].setExpr (new ExprList (new Expr[0]));

        // ShowInPrintDlg copies attr[39], and attr[121] is the negation of attr[120]; with
        // attr[39] true, attr[120] is true and attr[121] false.
        attr[120].setExpr (new VariableAttr (attr[39]));
        attr[120].setObserver (attr[121]);
        attr[121].setExpr (new ExprNot (new VariableAttr (attr[120])));

        attr[122].setExpr (1);
        attr[122].setObserver (attr[123]);
        attr[123].setExpr (ValueNothing.valueNothing);
        // When attr[122] is set and attr[128] exceeds the cached integer, the actions call the
        // external Msg function and then assign 0 to attr[122]. That makes the condition false
        // afterwards, so the message is not repeated until attr[122] is set again.
        attr[123].setRestriction (new Restriction (
            new ExprAndBool (
                new VariableAttr (attr[122]),
                new ExprGtInt (new VariableAttr (attr[128]), Cache.c2.i557)),
            new Expr[] {
                new ExprExtFun ("Msg", Type.typeBool,
                    new Expr[] { Cache.c1.s60, Cache.c10.s4790, Cache.c10.s4791 },
                    Cache.c1.ta29),
                new ActionAssign (attr[122], ValueInt.New (0), false)
            }));

        // Sums local 1 over the rows bound from attr[135] and attr[138] whose local-0 date is
        // strictly before attr[106]. With rows dated before it holding 100 and 50, the result is
        // 150.
        attr[124].setExpr (new ExprSum (new ExprForall (
            new ExprLtDate (new VariableLocal (0), new VariableAttr (attr[106])),
            new VariableLocal (1),
            new VariableAttr (attr[135]),
            new VariableAttr (attr[138]),
            false)));
        // The four references are registered as observers of attr[124]; their numeric arguments
        // are passed as they stand.
        attr[124].setObserver (new AttrRef[] {
            new AttrRefWithSelection (62, 407, 2, 4),
            new AttrRefWithSelection (20, 664, 2, 4),
            new AttrRefWithSelection (204, 565, 2, 4),
            new AttrRefWithSelection (150, 1042, 2, 4) });

        // Keeps non-negative amounts whose date lies between attr[106] and attr[109], both ends
        // inclusive. Amounts 300, -40 and -10 in that window give 300, and a zero amount passes
        // the test but adds nothing.
        attr[125].setExpr (new ExprSum (new ExprForall (
            new ExprAndBool (
                new ExprAndBool (
                    new ExprGeDate (new VariableLocal (0), new VariableAttr (attr[106])),
                    new ExprLeDate (new VariableLocal (0), new VariableAttr (attr[109]))),
                new ExprGeDouble (new VariableLocal (1), ValueInt.valueInt0)),
            new VariableLocal (1),
            new VariableAttr (attr[135]),
            new VariableAttr (attr[138]),
            false)));
        attr[125].setObserver (new AttrRef[] {
            new AttrRefWithSelection (62, 410, 2, 4),
            new AttrRefWithSelection (20, 667, 2, 4),
            new AttrRefWithSelection (204, 568, 2, 4),
            new AttrRefWithSelection (150, 1045, 2, 4) });

        // This is the counterpart of attr[125] over the same date window: it takes only negative
        // amounts and negates them before summing. For 300, -40 and -10 the result is 50.
        attr[126].setExpr (new ExprSum (new ExprForall (
            new ExprAndBool (
                new ExprAndBool (
                    new ExprGeDate (new VariableLocal (0), new VariableAttr (attr[106])),
                    new ExprLeDate (new VariableLocal (0), new VariableAttr (attr[109]))),
                new ExprLtDouble (new VariableLocal (1), ValueInt.valueInt0)),
            new ExprUminusDouble (new VariableLocal (1)),
            new VariableAttr (attr[135]),
            new VariableAttr (attr[138]),
            false)));
        attr[126].setObserver (new AttrRef[] {
            new AttrRefWithSelection (62, 413, 2, 4),
            new AttrRefWithSelection (20, 670, 2, 4),
            new AttrRefWithSelection (204, 571, 2, 4),
            new AttrRefWithSelection (150, 1048, 2, 4) });

        attr[151].setExpr (ValueNothing.valueNothing);
        attr[151].Decimals = 0;

        // ExprAnythingIn on the sum makes the field show Nothing rather than 0 when attr[141] has
        // no values; attr[155], attr[157], attr[159] and attr[172] follow the same pattern for
        // their own sources.
        attr[153].setExpr (new ExprIf (
            new ExprAnythingIn (new ExprSum (new VariableAttr (attr[141]))),
            new ExprSum (new VariableAttr (attr[141])),
            ValueNothing.valueNothing));
        attr[153].Decimals = 0;
        attr[153].setObserver (new AttrRef[] {
            new AttrRefWithSelection (117, 675, 2, 4),
            new AttrRefWithSelection (62, 423, 2, 4),
            new AttrRefWithSelection (20, 676, 2, 4),
            new AttrRefWithSelection (204, 580, 2, 4),
            new AttrRefWithSelection (150, 1057, 2, 4) });

        attr[155].setExpr (new ExprIf (
            new ExprAnythingIn (new ExprSum (new VariableAttr (attr[144]))),
            new ExprSum (new VariableAttr (attr[144])),
            ValueNothing.valueNothing));
        attr[155].Decimals = 0;
        attr[155].setObserver (new AttrRef[] {
            new AttrRefWithSelection (117, 671, 2, 4),
            new AttrRefWithSelection (62, 420, 2, 4),
            new AttrRefWithSelection (20, 673, 2, 4),
            new AttrRefWithSelection (204, 576, 2, 4),
            new AttrRefWithSelection (150, 1053, 2, 4) });

        attr[157].setExpr (new ExprIf (
            new ExprAnythingIn (new ExprSum (new VariableAttr (attr[147]))),
            new ExprSum (new VariableAttr (attr[147])),
            ValueNothing.valueNothing));
        attr[157].Decimals = 0;

        attr[159].setExpr (new ExprIf (
            new ExprAnythingIn (new ExprSum (new VariableAttr (attr[149]))),
            new ExprSum (new VariableAttr (attr[149])),
            ValueNothing.valueNothing));
        attr[159].Decimals = 0;

        // These two entries start empty and use 2 decimals, while the summed totals above use 0.
        attr[161].setExpr (ValueNothing.valueNothing);
        attr[161].Decimals = 2;
        attr[163].setExpr (ValueNothing.valueNothing);
        attr[163].Decimals = 2;
        attr[165].setExpr (ValueNothing.valueNothing);
        attr[167].setExpr (ValueNothing.valueNothing);

        attr[169].setExpr (ValueNothing.valueNothing);
        attr[169].setObserver (attr[170]);
        // attr[170] is the length of attr[169] plus one, so "abc" gives 4; it is registered as
        // attr[169]'s observer.
        attr[170].setExpr (new ExprAddInt (
            new ExprStringLength (new VariableAttr (attr[169])),
            ValueInt.valueInt1));

        attr[172].setExpr (new ExprIf (
            new ExprAnythingIn (new ExprSum (new VariableAttr (attr[138]))),
            new ExprSum (new VariableAttr (attr[138])),
            ValueNothing.valueNothing));
        attr[172].Decimals = 0;

        ((Attr) subNode[0]).setExpr (113);
        ((Attr) subNode[1]).setExpr (172);
    }
}
