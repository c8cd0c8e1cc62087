/*
 * Builds one page of a form as a tree of nodes and then gives its attributes their formulas. The
 * constructors create 30 children: attributes, groups and fields, each tied to a fixed attribute
 * number between 3752 and 3817. buildRef must run after construction. It first lets every child
 * build its own references, then sets expressions, observers and restrictions on entries of
 * formRoot.attr by number. Each field's value attribute is the number one above the field's own
 * number.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Each child's position in subNode is fixed by the array index it is stored at, so later code and
/// the casts in buildRef rely on that order.
/// </summary>
public class Page__BSKATTEPLIGTIGINDK__sid4 : Page
{
    // dummy constructor
    public Page__BSKATTEPLIGTIGINDK__sid4() :
        base()
    {
        // Beyond the base constructor this only logs; no children are created and no attribute
        // range is set.
        Console.WriteLine("Loading Page__BSKATTEPLIGTIGINDK__sid4");
    }
    // constructor
    public Page__BSKATTEPLIGTIGINDK__sid4(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        // The base constructor has already run with a null name array, so the single name is only
        // stored afterwards, replacing whatever the base set.
        this.name = new string[] { name };
        // The page covers 3817 - 3752 + 1 = 66 attribute numbers. The string-array constructor
        // does not set this range, so only this path does.
        firstAttrNo = 3752;
        lastAttrNo  = 3817;
    }

    public Page__BSKATTEPLIGTIGINDK__sid4(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // children construction
        subNode = new Section[30];
        // These two attributes carry the page's bounds as data. Their values are set again at the
        // end of buildRef to 3752 and 3817.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3752, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3753, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3754, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3755, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 3756, Type.typeInt);
        // The extra 4 given here matches the constant 4 that buildRef later assigns as the
        // expression of attribute 3757.
        subNode[5] = new Attr(formRoot, this, "nr", 3757,
            TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 3758, Cache.c1.t126);
        // Group numbers step by three (3759, 3762, … 3774), so each group's numbers end just
        // before the next. The first field then starts at 3777.
        subNode[7] = new Group__BSKATTEPLIGTIGINDK__sid4__KnapFelt454__1(formRoot, this, "KnapFelt454_1", 3759);
        subNode[8] = new Group__BSKATTEPLIGTIGINDK__sid4__KnapFelt454__2(formRoot, this, "KnapFelt454_2", 3762);
        subNode[9] = new Group__BSKATTEPLIGTIGINDK__sid4__KnapFelt455__1(formRoot, this, "KnapFelt455_1", 3765);
        subNode[10] = new Group__BSKATTEPLIGTIGINDK__sid4__KnapFelt455__2(formRoot, this, "KnapFelt455_2", 3768);
        subNode[11] = new Group__BSKATTEPLIGTIGINDK__sid4__KnapFelt467__1(formRoot, this, "KnapFelt467_1", 3771);
        subNode[12] = new Group__BSKATTEPLIGTIGINDK__sid4__KnapFelt467__2(formRoot, this, "KnapFelt467_2", 3774);
        // Attribute 3778, one above this panel's number, is given the constant 1 in buildRef.
        subNode[13] = new Field__StandardPanel(formRoot, this, 
            Cache.c1.f360, 3777);
        // Some fields are named by an inline three-part array, others by a cached entry. Either
        // way the array is handed to the field constructor.
        subNode[14] = new Field__StandardCurrency(formRoot, this, 
            new string[] { "F335", "Felt454_2", "" },
            3779);
        subNode[15] = new Field__StandardCurrency(formRoot, this, 
            new string[] { "F336", "Felt454_1", "" },
            3781);
        subNode[16] = new Field__StandardMemo(formRoot, this, 
            Cache.c1.f204, 3783);
        subNode[17] = new Field__StandardCurrency(formRoot, this, 
            new string[] { "F340", "Felt455_2", "" },
            3786);
        subNode[18] = new Field__StandardCurrency(formRoot, this, 
            new string[] { "F341", "Felt455_1", "" },
            3788);
        subNode[19] = new Field__StandardMemo(formRoot, this, 
            Cache.c1.f206, 3790);
        subNode[20] = new Field__StandardCurrency(formRoot, this, 
            new string[] { "F345", "Felt467_2", "" },
            3793);
        subNode[21] = new Field__StandardCurrency(formRoot, this, 
            new string[] { "F346", "Felt467_1", "" },
            3795);
        subNode[22] = new Field__StandardMemo(formRoot, this, 
            Cache.c5.f2284, 3797);
        subNode[23] = new Field__EngStandardString(formRoot, this, 
            Cache.c1.f494, 3800);
        subNode[24] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f304, 3804);
        subNode[25] = new Field__StandardString(formRoot, this, 
            Cache.c1.f213, 3806);
        subNode[26] = new Field__StandardString(formRoot, this, 
            new string[] { "F76", "solvefen", "" },
            3808);
        subNode[27] = new Field__EngStandardString(formRoot, this, 
            Cache.c2.f761, 3810);
        subNode[28] = new Field__StandardString(formRoot, this, 
            Cache.c2.f795, 3814);
        subNode[29] = new Field__StandardString(formRoot, this, 
            new string[] { "F911", "person1", "" },
            3816);
    }

    // reference construction
    public override void buildRef()
    {
        // The local alias only shortens the many attr[...] lookups below; every number used
        // indexes the form-wide attribute array.
        Attr[] attr   = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before the base and child reference building runs.
        initSubNodeHash();

        // The flag keeps the base reference building to one run. The child loop and every
        // assignment below still repeat on each call.
        if (!buildRef_hasBeenCalled) base.buildRef();

        // Children build their references before this page assigns its own expressions.
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();

        // Page-level attributes 3752 to 3758 get constants: the two bounds, valueNothing for
        // visibility, focus and current field, 4 for nr, and an empty list for the notes.
        attr[3752].setExpr(1);
        attr[3753].setExpr(2);
        attr[3754].setExpr(ValueNothing.valueNothing);
        attr[3755].setExpr(ValueNothing.valueNothing);
        attr[3756].setExpr(ValueNothing.valueNothing);
        attr[3757].setExpr(4);
        attr[3758].setExpr(new ExprList());
        attr[3778].setExpr(1);
        // The currency value is an indexed attribute reference plus integer 0 through
        // ExprAddDouble. With a referenced value of 1250, the field would evaluate to 1250.
        attr[3780].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    new AttrRefWithIndex(9, 75, 7,
                        ValueInt.valueInt1)),
                ValueInt.valueInt0));
        // Zero decimals make the currency shown as a whole number.
        attr[3780].Decimals = 0;
        // The same selection reference (99, 826, 2, 7) is registered as observer of both currency
        // values 3780 and 3782.
        attr[3780].setObserver(
            new AttrRefWithSelection(99, 826, 2, 7));
        attr[3782].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    new AttrRefWithIndex(9, 73, 7,
                        ValueInt.valueInt1)),
                ValueInt.valueInt0));
        attr[3782].Decimals = 0;
        attr[3782].setObserver(
            new AttrRefWithSelection(99, 826, 2, 7));
        // Memo text comes from a cached string, and the length attribute 3785 observes it. Its
        // value is the string length plus one, so a 10-character text gives 11.
        attr[3784].setExpr(Cache.c15.s7074);
        attr[3784].setObserver(attr[3785]);
        attr[3785].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(
                        attr[3784])),
                ValueInt.valueInt1));
        // Attributes 3787 and 3789 follow the 3780 pattern with different indexes, but no observer
        // is attached to them.
        attr[3787].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    new AttrRefWithIndex(9, 83, 7,
                        ValueInt.valueInt1)),
                ValueInt.valueInt0));
        attr[3787].Decimals = 0;
        attr[3789].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    new AttrRefWithIndex(9, 81, 7,
                        ValueInt.valueInt1)),
                ValueInt.valueInt0));
        attr[3789].Decimals = 0;
        // The second memo repeats the text-plus-length pairing with attributes 3791 and 3792.
        attr[3791].setExpr(Cache.c15.s7075);
        attr[3791].setObserver(attr[3792]);
        attr[3792].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(
                        attr[3791])),
                ValueInt.valueInt1));
        attr[3794].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    new AttrRefWithIndex(9, 101, 7,
                        ValueInt.valueInt1)),
                ValueInt.valueInt0));
        attr[3794].Decimals = 0;
        attr[3796].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    new AttrRefWithIndex(9, 99, 7,
                        ValueInt.valueInt1)),
                ValueInt.valueInt0));
        attr[3796].Decimals = 0;
        // The third memo does the same with attributes 3798 and 3799.
        attr[3798].setExpr(Cache.c15.s7076);
        attr[3798].setObserver(attr[3799]);
        attr[3799].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(
                        attr[3798])),
                ValueInt.valueInt1));
        // The shown value chooses between two stored texts. When the flag read through reference
        // (1, 32, 7) is true it shows 3803, otherwise 3802.
        attr[3801].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7,
                        ValueInt.valueInt1)),
                new VariableAttr(attr[3803]),
                new VariableAttr(attr[3802])));
        // The restriction applies when IsEvalOn(1) holds and 3801 is locked. It copies 3801's
        // current value into whichever of 3803 or 3802 the same flag selects, then assigns 0 to
        // 3801 with the true argument. Both branches test the same reference, so the edited value
        // lands in the text the expression was showing.
        attr[3801].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, 
                        new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(attr[3801]))),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(
                            new AttrRefWithIndex(1, 32, 7,
                                ValueInt.valueInt1)),
                        new ActionList(
                            new ActionAssign(
                                attr[3803],
                                new VariableAttr(attr[3801]),
                                false)),
                        new ActionList(
                            new ActionAssign(
                                attr[3802],
                                new VariableAttr(attr[3801]),
                                false))),
                    new ActionAssign(attr[3801], ValueInt.New(0), true)
                }));
        // Both source texts start from the same GetDfnText call, taking the cached key with
        // attributes 72 and 73, so they agree until the restriction writes one of them.
        attr[3802].setExpr(
            new ExprExtFun("GetDfnText", Type.typeString, 
                new Expr[] {
                    Cache.c4.s1981,
                    new VariableAttr(attr[72]),
                    new VariableAttr(attr[73])
                },
                Cache.c2.ta562));
        // 3801 observes each source text, so a change in either reaches the chosen display.
        attr[3802].setObserver(attr[3801]);
        attr[3803].setExpr(
            new ExprExtFun("GetDfnText", Type.typeString, 
                new Expr[] {
                    Cache.c4.s1981,
                    new VariableAttr(attr[72]),
                    new VariableAttr(attr[73])
                },
                Cache.c2.ta562));
        attr[3803].setObserver(attr[3801]);
        // This currency field has no formula; it is left as valueNothing with zero decimals.
        attr[3805].setExpr(ValueNothing.valueNothing);
        attr[3805].Decimals = 0;
        attr[3807].setExpr(Cache.c8.s3838);
        // The string is the right-trimmed value of the indexed attribute at (1, 359, 7).
        attr[3809].setExpr(
            new ExprFun(FunUserDef.TrimRight_206,
                new VariableAttr(
                    new AttrRefWithIndex(1, 359, 7,
                        ValueInt.valueInt1))));
        // This is the same two-text selection and write-back as 3801–3803, built on a different
        // GetDfnText key.
        attr[3811].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(1, 32, 7,
                        ValueInt.valueInt1)),
                new VariableAttr(attr[3813]),
                new VariableAttr(attr[3812])));
        attr[3811].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, 
                        new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306),
                    new ExprIsLocked(
                        new VariableAttr(attr[3811]))),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(
                            new AttrRefWithIndex(1, 32, 7,
                                ValueInt.valueInt1)),
                        new ActionList(
                            new ActionAssign(
                                attr[3813],
                                new VariableAttr(attr[3811]),
                                false)),
                        new ActionList(
                            new ActionAssign(
                                attr[3812],
                                new VariableAttr(attr[3811]),
                                false))),
                    new ActionAssign(attr[3811], ValueInt.New(0), true)
                }));
        attr[3812].setExpr(
            new ExprExtFun("GetDfnText", Type.typeString, 
                new Expr[] {
                    Cache.c4.s1984,
                    new VariableAttr(attr[72]),
                    new VariableAttr(attr[73])
                },
                Cache.c2.ta562));
        attr[3812].setObserver(attr[3811]);
        attr[3813].setExpr(
            new ExprExtFun("GetDfnText", Type.typeString, 
                new Expr[] {
                    Cache.c4.s1984,
                    new VariableAttr(attr[72]),
                    new VariableAttr(attr[73])
                },
                Cache.c2.ta562));
        attr[3813].setObserver(attr[3811]);
        // Attribute 3815 has a single GetDfnText text, with no flag choice and no restriction.
        attr[3815].setExpr(
            new ExprExtFun("GetDfnText", Type.typeString, 
                new Expr[] {
                    Cache.c4.s1993,
                    new VariableAttr(attr[72]),
                    new VariableAttr(attr[73])
                },
                Cache.c2.ta562));
        // The last attribute of the range simply mirrors the indexed attribute at (1, 357, 7).
        attr[3817].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(1, 357, 7,
                    ValueInt.valueInt1)));
        ((Attr)subNode[0]).setExpr(3752);
        ((Attr)subNode[1]).setExpr(3817);
    }
}
