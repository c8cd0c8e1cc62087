/*
 * Builds one page of a form as a node tree and attaches formulas to the attributes in the range
 * 6492 to 6544. A constructor creates thirty child nodes: seven page attributes, one string field
 * and twenty-two currency fields. buildRef is called after construction. It initialises the
 * subnode hash, runs the base and child buildRef steps, then sets an expression on each attribute
 * by indexing the form root's shared attr array. Each currency value picks between two indexed
 * sources depending on attr[9], or is left as nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page holding attribute numbers 6492 to 6544 of the form; its constructors lay out the nodes and
/// buildRef gives them their expressions.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid28 : Page
{
    /// <summary>
    /// The parameterless constructor only calls the base and writes a loading line to the console;
    /// it creates no subnodes.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid28() : base()
    {
        Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid28");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and all thirty subnodes are
    /// built first, and the name array is filled in afterwards.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid28(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // Runs after the chained constructor, so it replaces whatever name state that call left.
        // firstAttrNo and lastAttrNo bound the attribute numbers this page owns (6492 to 6544, 53
        // numbers), matching the first and last numbers used below and in buildRef.
        this.name = new String[]{name}; firstAttrNo = 6492; lastAttrNo = 6544;
    }

    /// <summary>
    /// Main constructor: the base receives the names, then subNode is sized to exactly thirty and
    /// each slot is filled with a node carrying its own attribute number.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid28(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length must stay thirty. buildRef loops over every slot and calls buildRef on each,
        // so a slot left null would throw there.
        this.subNode = new Section[30];
        // Slots 0 to 6 are plain attributes numbered 6492 to 6498 in order. The trailing 1 and 2
        // on the first two match the constants that buildRef later assigns to attr[6492] and
        // attr[6493].
        this.subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", 6492, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", 6493, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible", 6494, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused", 6495, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, (Section) this, "CurrField", 6496, Type.typeInt);
        // Page number attribute typed with TypeUserDef.tPAGENO(); its trailing 28 matches the
        // constant buildRef assigns to attr[6497].
        this.subNode[5] = new Attr(formRoot, (Section) this, "nr", 6497, TypeUserDef.tPAGENO(), 28);
        // FieldNotes takes its type from Cache.c1.t126; buildRef gives attr[6498] an empty
        // expression list.
        this.subNode[6] = new Attr(formRoot, (Section) this, "FieldNotes", 6498, Cache.c1.t126);
        // String field built from a literal three-name array at 6499. buildRef sets only
        // attr[6500] for it, to nothing.
        this.subNode[7] = new Field__StandardString(formRoot, (Section) this, new string[]{@"F57000", @"_ScrollDummy_", @""}, 6499);
        // Currency fields start here at 6501 and step by two up to 6543, twenty-two in all.
        // buildRef sets the expression of the attribute one above each field's number, for example
        // 6502 for this field.
        this.subNode[8] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3981, 6501);
        this.subNode[9] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3982, 6503);
        this.subNode[10] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3983, 6505);
        this.subNode[11] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3984, 6507);
        this.subNode[12] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3985, 6509);
        this.subNode[13] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3986, 6511);
        this.subNode[14] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3987, 6513);
        this.subNode[15] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3988, 6515);
        this.subNode[16] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3989, 6517);
        this.subNode[17] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3990, 6519);
        this.subNode[18] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3991, 6521);
        this.subNode[19] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3992, 6523);
        this.subNode[20] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3993, 6525);
        this.subNode[21] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3994, 6527);
        this.subNode[22] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3995, 6529);
        this.subNode[23] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3996, 6531);
        this.subNode[24] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3997, 6533);
        this.subNode[25] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3998, 6535);
        this.subNode[26] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c8.f3999, 6537);
        // The names switch from Cache.c8 to Cache.c9 here while the numbering keeps stepping by
        // two: 6539, 6541, 6543.
        this.subNode[27] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c9.f4000, 6539);
        this.subNode[28] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c9.f4001, 6541);
        this.subNode[29] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c9.f4002, 6543);
    }

    /// <summary>
    /// Links this page into the form. It resolves against formRoot.attr, so that array must already
    /// reach index 6544 and hold index 9 when this runs.
    /// </summary>
    public override void buildRef()
    {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is initialised before the base and child buildRef calls, so those calls
        // see it populated.
        this.initSubNodeHash();

        // The guard makes repeated buildRef calls skip the base step. The child loop and the
        // expression assignments below still run on every call.
        if(!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are linked before their attributes get expressions, so each child's own
        // buildRef finishes first.
        for(int i = 0; i < subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }

        // These constants match the Attr constructor arguments. The two setExpr calls after the
        // last assignment then give subNode[0] and subNode[1] the values 6492 and 6544 after every
        // child and indexed attribute has been handled.
        attr[6492].setExpr(1);

        attr[6493].setExpr(2);

        // PageIsVisible, PageIsFocused and CurrField (6494 to 6496) get ValueNothing rather than a
        // default, so they carry no value until something assigns one.
        attr[6494].setExpr(ValueNothing.valueNothing);

        attr[6495].setExpr(ValueNothing.valueNothing);

        attr[6496].setExpr(ValueNothing.valueNothing);

        // Gives the page number attribute the fixed value 28.
        attr[6497].setExpr(28);

        // FieldNotes starts as a list with zero expressions, not as nothing.
        attr[6498].setExpr(new ExprList(new Expr[0]));

        // The attribute after the string field at 6499 gets nothing, as for the other unset page
        // attributes.
        attr[6500].setExpr(ValueNothing.valueNothing);

        // Every currency formula repeats this two-level conditional and changes only the middle
        // number of its AttrRefWithIndex. If attr[9] equals 1 and the reference built from 1746
        // with index 1 equals 1, the value comes from the reference built from 4818 with index 1.
        // Otherwise, if attr[9] equals 2 and the reference built from 1748 with index 1 equals 1,
        // the value comes from 4818 with index 2. Any other case yields nothing.
        attr[6502].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 4818, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 4818, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        // Decimals is set after setExpr on each currency attribute, so the value is handled with
        // zero decimal places. The same pair of steps repeats for every formula below.
        attr[6502].Decimals = 0;

        // Trace: with attr[9] at 2 and the 1748 reference at 1, the first test fails on attr[9],
        // the inner test passes, and attr[6504] takes the reference built from 3683 with index 2.
        // With attr[9] at 1 but the 1746 reference at 0, both tests fail and the result is
        // nothing.
        attr[6504].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 3683, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 3683, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6504].Decimals = 0;

        attr[6506].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 3700, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 3700, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6506].Decimals = 0;

        attr[6508].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 3636, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 3636, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6508].Decimals = 0;

        attr[6510].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5140, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5140, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6510].Decimals = 0;

        attr[6512].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5315, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5315, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6512].Decimals = 0;

        attr[6514].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5619, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5619, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6514].Decimals = 0;

        // Only attr[9] and the 1746 and 1748 references select the branch, so changing one of
        // those three flips all twenty-two formulas at once.
        attr[6516].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 1478, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 1478, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6516].Decimals = 0;

        attr[6518].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5359, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5359, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6518].Decimals = 0;

        attr[6520].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 1585, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 1585, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6520].Decimals = 0;

        attr[6522].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5689, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5689, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6522].Decimals = 0;

        attr[6524].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5811, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5811, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6524].Decimals = 0;

        attr[6526].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5845, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5845, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6526].Decimals = 0;

        attr[6528].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5827, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5827, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6528].Decimals = 0;

        // Same pattern with source 279; only the middle argument of the two value references
        // differs from the neighbouring formulas.
        attr[6530].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 279, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 279, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6530].Decimals = 0;

        attr[6532].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5795, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5795, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6532].Decimals = 0;

        attr[6534].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 1457, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 1457, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6534].Decimals = 0;

        attr[6536].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5738, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5738, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6536].Decimals = 0;

        attr[6538].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5889, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5889, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6538].Decimals = 0;

        attr[6540].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 1836, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 1836, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6540].Decimals = 0;

        attr[6542].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5881, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5881, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6542].Decimals = 0;

        // The last formula, on 6544, closes the range named by lastAttrNo. A new currency field
        // must add its node in the constructor, its formula here, and a larger lastAttrNo and
        // final subNode[1] value.
        attr[6544].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1746, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 1104, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 1104, 7, ValueInt.valueInt2)), ValueNothing.valueNothing)));
        attr[6544].Decimals = 0;

        ((Attr) subNode[0]).setExpr(6492);
        ((Attr) subNode[1]).setExpr(6544);
    }
}
