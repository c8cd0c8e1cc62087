/*
 * Builds one page of a form as a tree of sections and attaches the rules its attributes are
 * evaluated by. The constructors fill subNode with fifteen children: seven plain attributes, a
 * group, and seven percent or button fields. Each child gets an attribute number between 1501 and
 * 1529. buildRef must run after the whole form exists, because it reads attributes by absolute
 * number from formRoot.attr. It links the children first, then gives attributes their expressions,
 * decimals, restrictions and observer lists, and records most of them in updateFunctionAttr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page holding attribute numbers 1501 to 1529 of the form; this subclass only adds its children
/// and their rules.
/// </summary>
public class Page__BS__sid17 : Page
{
    /// <summary>
    /// Parameterless form only logs; it creates no children and sets no number range.
    /// </summary>
    public Page__BS__sid17()
    {
        Console.WriteLine("Loading Page__BS__sid17");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the children are built before the single
    /// name is wrapped into an array and the range 1501 to 1529 is set.
    /// </summary>
    public Page__BS__sid17(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo) 
    {
        String[] s1 = { name };
        this.name = s1;
        this.firstAttrNo = 1501;
        this.lastAttrNo = 1529;
    }

    public Page__BS__sid17(Form formRoot, Section parent, String[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // Fixed at fifteen slots; buildRef walks all of them, so each slot must be filled here.
        subNode = new Section[15];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1501, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1502, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1503, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1504, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1505, Type.typeInt);
        // Stores 17, the same value buildRef later gives attribute 1506 as its expression.
        subNode[5] = new Attr(formRoot, this, "nr", 1506, TypeUserDef.tPAGENO(), 17);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1507, Cache.c1.t13);
        // The group is given only its first number, 1508; numbers 1509 and 1510 are taken by no
        // child built here.
        subNode[7] = new Group__BS__sid17__GruppF8(formRoot, this, "GruppF8", 1508);
        subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f41, 1511, 0);
        subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 1514, 0);
        subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 1517, 0);
        subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f20, 1520);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 1522);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 1524, 'a');
        subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1527, 0);
    }

    /// <summary>
    /// Runs after every section of the form is constructed, since it indexes formRoot.attr by
    /// absolute numbers, including some outside this page such as 48, 51 to 54, 155 and 587.
    /// </summary>
    public override void buildRef()
    {
        Attr[] pa = formRoot.attr;
        Section[] ps = formRoot.node;
        // The subnode lookup table is set up before the base and child linking below.
        initSubNodeHash();
        // The flag keeps the base linking to a single run when buildRef is called more than once.
        if (!buildRef_hasBeenCalled) base.buildRef();

        // Build reference to subnodes
        for (int i = 0; i < subNode.Length; i++)
        {
            // Children are linked before their attributes receive expressions below.
            subNode[i].buildRef();
        }

        // Build Expr bodies
        pa[1501].setExpr(1);
        updateFunctionAttr.Add((AttrRef) pa[1501], null);
        pa[1502].setExpr(2);
        updateFunctionAttr.Add((AttrRef) pa[1502], null);
        pa[1503].setExpr(ValueNothing.valueNothing);
        updateFunctionAttr.Add((AttrRef) pa[1503], null);
        pa[1504].setExpr(ValueNothing.valueNothing);
        updateFunctionAttr.Add((AttrRef) pa[1504], null);
        pa[1505].setExpr(ValueNothing.valueNothing);
        updateFunctionAttr.Add((AttrRef) pa[1505], null);
        pa[1506].setExpr(17);
        updateFunctionAttr.Add((AttrRef) pa[1506], null);
        pa[1507].setExpr(new ExprList(new Expr[0]));
        updateFunctionAttr.Add((AttrRef) pa[1507], null);
        // Percent value copied from attribute 51 with 5 decimals. The restriction condition ANDs
        // three parts: not 0, the value being present, and the value being greater than
        // Cache.c1.f51. Its actions call the external Msg function and then assign Cache.c1.f51 to
        // the attribute. The same pattern repeats for 1515, 1518, 1521 and 1528.
        pa[1512].setExpr(new VariableAttr(pa[51]));
        (pa[1512]).Decimals = 5;
        (pa[1512]).setRestriction(
        new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New((Int32)0)), new ExprAnythingIn(new VariableAttr(pa[1512]))), ((Expr) new ExprGtDouble(new VariableAttr(pa[1512]), (Expr) Cache.c1.f51)))
       , new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(pa[1512], ((Expr) Cache.c1.f51), false) })
       );
        (pa[1512]).setObserver(new AttrRef[] { pa[587], pa[478], pa[466], pa[443], pa[435], pa[1521], pa[1239], pa[1202], pa[271], pa[603], pa[579], pa[605], pa[573], pa[1026] });
        updateFunctionAttr.Add((AttrRef) pa[1512], null);
        // True exactly when attribute 48 is false; 1516, 1519 and 1529 use the same expression.
        pa[1513].setExpr(new ExprNot(new VariableAttr(pa[48])));
        updateFunctionAttr.Add((AttrRef) pa[1513], null);
        pa[1515].setExpr(new VariableAttr(pa[52]));
        (pa[1515]).Decimals = 5;
        (pa[1515]).setRestriction(
        new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New((Int32)0)), new ExprAnythingIn(new VariableAttr(pa[1515]))), ((Expr) new ExprGtDouble(new VariableAttr(pa[1515]), (Expr) Cache.c1.f51)))
       , new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(pa[1515], ((Expr) Cache.c1.f51), false) })
       );
        (pa[1515]).setObserver(new AttrRef[] { pa[587], pa[478], pa[466], pa[443], pa[435], pa[1521], pa[1071], pa[271] });
        updateFunctionAttr.Add((AttrRef) pa[1515], null);
        pa[1516].setExpr(new ExprNot(new VariableAttr(pa[48])));
        updateFunctionAttr.Add((AttrRef) pa[1516], null);
        pa[1518].setExpr(new VariableAttr(pa[54]));
        (pa[1518]).Decimals = 5;
        (pa[1518]).setRestriction(
        new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New((Int32)0)), new ExprAnythingIn(new VariableAttr(pa[1518]))), ((Expr) new ExprGtDouble(new VariableAttr(pa[1518]), (Expr) Cache.c1.f51)))
       , new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(pa[1518], ((Expr) Cache.c1.f51), false) })
       );
        (pa[1518]).setObserver(new AttrRef[] { pa[587], pa[478], pa[466], pa[443], pa[435], pa[1521], pa[1077], pa[271] });
        updateFunctionAttr.Add((AttrRef) pa[1518], null);
        pa[1519].setExpr(new ExprNot(new VariableAttr(pa[48])));
        updateFunctionAttr.Add((AttrRef) pa[1519], null);
        // Sum of the four percent attributes. For example, values of 10, 20, 30 and 40 in 1512,
        // 1515, 1518 and 1528 give 100. Each of those four lists 1521 among its observers. 1521
        // gets the same restriction as its inputs and has only attribute 155 as its observer, but
        // it is not added to updateFunctionAttr.
        pa[1521].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(((Expr) new VariableAttr(pa[1512]))
        , ((Expr) new VariableAttr(pa[1515]))), ((Expr) new VariableAttr(pa[1518]))), ((Expr) new VariableAttr(pa[1528]))));
        (pa[1521]).Decimals = 5;
        (pa[1521]).setRestriction(
        new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New((Int32)0)), new ExprAnythingIn(new VariableAttr(pa[1521]))), ((Expr) new ExprGtDouble(new VariableAttr(pa[1521]), (Expr) Cache.c1.f51)))
       , new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(pa[1521], ((Expr) Cache.c1.f51), false) })
       );
        (pa[1521]).setObserver(pa[155]);
        pa[1523].setExpr(ValueNothing.valueNothing);
        updateFunctionAttr.Add((AttrRef) pa[1523], null);
        pa[1525].setExpr(ValueNothing.valueNothing);
        updateFunctionAttr.Add((AttrRef) pa[1525], null);
        // Negates an indexed attribute reference built from the literal arguments 1, 26, 7 and 1.
        pa[1526].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        updateFunctionAttr.Add((AttrRef) pa[1526], null);
        pa[1528].setExpr(new VariableAttr(pa[53]));
        (pa[1528]).Decimals = 5;
        (pa[1528]).setRestriction(
        new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New((Int32)0)), new ExprAnythingIn(new VariableAttr(pa[1528]))), ((Expr) new ExprGtDouble(new VariableAttr(pa[1528]), (Expr) Cache.c1.f51)))
       , new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(pa[1528], ((Expr) Cache.c1.f51), false) })
       );
        (pa[1528]).setObserver(new AttrRef[] { pa[1521], pa[1085], pa[1083] });
        updateFunctionAttr.Add((AttrRef) pa[1528], null);
        pa[1529].setExpr(new ExprNot(new VariableAttr(pa[48])));
        updateFunctionAttr.Add((AttrRef) pa[1529], null);

        // Build Expr bodies for subnodes
        ((Attr) subNode[0]).setExpr(1501);
        ((Attr) subNode[1]).setExpr(1529);
    }
}
