/*
 * Defines six page nodes, numbered 30 through 35, in a form tree. Each page owns a consecutive
 * block of absolute attribute numbers in the form's shared formRoot.attr array. The array-taking
 * constructor creates the children: seven plain attributes (FirstAttrNo, LastAttrNo, visibility,
 * focus, current field, nr, FieldNotes) plus one or more field sections. buildRef relies on that
 * subNode array. It hashes the children, runs the base step once, lets every child build its
 * references, and only then writes each attribute's expression by number. The pages differ only in
 * their number blocks, their extra fields and the expressions tied to those fields.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page 30 covers attribute numbers 6556 to 6564: seven plain attributes at 6556–6562 and one
/// string field at 6563, whose following number 6564 receives an expression in buildRef.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid30 : Page
{
    /// <summary>
    /// Only logs the class name and builds no children itself, unlike the other two constructors.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid30()
    {
        Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid30");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the children are built before name is
    /// replaced with a one-element array. firstAttrNo and lastAttrNo are assigned only here; a page
    /// made through the array constructor directly keeps whatever the base gives them.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid30(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = new String[1] { name };
        this.name = names;
        // The range 6556..6564 holds nine numbers: seven attributes, the field at 6563 and the
        // number after it.
        firstAttrNo = 6556;
        lastAttrNo = 6564;
    }

    /// <summary>
    /// buildRef addresses these same numbers directly in formRoot.attr, so renumbering a child here
    /// means changing the matching setExpr index and the firstAttrNo/lastAttrNo bounds too.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid30(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6556, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6557, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6558, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6559, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 6560, Type.typeInt);
        // nr is built with the page number 30, the same value buildRef later writes to attr[6561].
        subNode[5] = new Attr(formRoot, this, "nr", 6561, TypeUserDef.tPAGENO(), 30);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 6562, Cache.c1.t126);
        // The field takes 6563 and leaves 6564 after it, so the array has eight entries but the
        // range ends one number higher.
        subNode[7] = new Field__StandardString(formRoot, this, new String[3] { "F57000", "_ScrollDummy_", "" }, 6563);
    }

    /// <summary>
    /// The child hash is built first. The base step runs only while buildRef_hasBeenCalled is
    /// false, whereas the child loop and the writes below run on every call. Because each child
    /// builds its references before this page writes expressions, a write here replaces anything a
    /// child set on the same number.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int subNo = 0; subNo < subNode.Length; subNo++)
            subNode[subNo].buildRef();

        // FirstAttrNo and LastAttrNo first get 1 and 2, the constants they were constructed with.
        attr[6556].setExpr(1);
        attr[6557].setExpr(2);
        // Visibility, focus and current field get ValueNothing; FieldNotes below gets an empty
        // ExprList.
        attr[6558].setExpr(ValueNothing.valueNothing);
        attr[6559].setExpr(ValueNothing.valueNothing);
        attr[6560].setExpr(ValueNothing.valueNothing);
        attr[6561].setExpr(30);
        attr[6562].setExpr(new ExprList(new Expr[0]));
        // After this, the two closing calls set the FirstAttrNo and LastAttrNo children to 6556
        // and 6564, the same bounds held in firstAttrNo and lastAttrNo.
        attr[6564].setExpr(ValueNothing.valueNothing);

        ((Attr)subNode[0]).setExpr(6556);
        ((Attr)subNode[1]).setExpr(6564);
    }
}
/// <summary>
/// Page 31 repeats page 30's layout shifted by ten numbers, 6566..6574, with nr set to 31.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid31 : Page
{
    public Page__BINPUTDKINDKSLUT__sid31()
    {
        Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid31");
    }

    public Page__BINPUTDKINDKSLUT__sid31(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = new String[1] { name };
        this.name = names;
        // Bounds 6566..6574 match the seven attributes at 6566–6572 plus the scroll field at 6573
        // and 6574 after it.
        firstAttrNo = 6566;
        lastAttrNo = 6574;
    }

    public Page__BINPUTDKINDKSLUT__sid31(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6566, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6567, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6568, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6569, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 6570, Type.typeInt);
        // nr carries 31 here, and buildRef writes 31 to attr[6571] again.
        subNode[5] = new Attr(formRoot, this, "nr", 6571, TypeUserDef.tPAGENO(), 31);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 6572, Cache.c1.t126);
        subNode[7] = new Field__StandardString(formRoot, this, new String[3] { "F57000", "_ScrollDummy_", "" }, 6573);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int subNo = 0; subNo < subNode.Length; subNo++)
            subNode[subNo].buildRef();

        attr[6566].setExpr(1);
        attr[6567].setExpr(2);
        attr[6568].setExpr(ValueNothing.valueNothing);
        attr[6569].setExpr(ValueNothing.valueNothing);
        attr[6570].setExpr(ValueNothing.valueNothing);
        attr[6571].setExpr(31);
        attr[6572].setExpr(new ExprList(new Expr[0]));
        // 6574 is the number after the scroll field at 6573, and also the bound passed to the
        // LastAttrNo child below.
        attr[6574].setExpr(ValueNothing.valueNothing);

        ((Attr)subNode[0]).setExpr(6566);
        ((Attr)subNode[1]).setExpr(6574);
    }
}
/// <summary>
/// Page 32 spans 6576..6592, seventeen numbers: seven attributes at 6576–6582 and five fields at
/// the odd numbers 6583–6591, each followed by an even number that buildRef sets.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid32 : Page
{
    public Page__BINPUTDKINDKSLUT__sid32()
    {
        Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid32");
    }

    public Page__BINPUTDKINDKSLUT__sid32(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = new String[1] { name };
        this.name = names;
        firstAttrNo = 6576;
        lastAttrNo = 6592;
    }

    public Page__BINPUTDKINDKSLUT__sid32(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[12];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6576, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6577, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6578, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6579, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 6580, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 6581, TypeUserDef.tPAGENO(), 32);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 6582, Cache.c1.t126);
        // From this page on, the scroll field name ends in the page number, unlike pages 30 and
        // 31.
        subNode[7] = new Field__StandardString(formRoot, this, new String[3] { "F57000", "_ScrollDummy_32", "" }, 6583);
        subNode[8] = new Field__StandardBoolean(formRoot, this, new String[3] { "F7039", "Afkrydsning", "" }, 6585);
        // Dag, Maaned and Aar are amount fields whose following numbers 6588, 6590 and 6592 get
        // the day, month and year parts of attr[2477].
        subNode[9] = new Field__StandardAmount(formRoot, this, new String[3] { "F7040", "Dag", "" }, 6587);
        subNode[10] = new Field__StandardAmount(formRoot, this, new String[3] { "F7041", "Maaned", "" }, 6589);
        subNode[11] = new Field__StandardAmount(formRoot, this, new String[3] { "F7042", "Aar", "" }, 6591);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int subNo = 0; subNo < subNode.Length; subNo++)
            subNode[subNo].buildRef();

        attr[6576].setExpr(1);
        attr[6577].setExpr(2);
        attr[6578].setExpr(ValueNothing.valueNothing);
        attr[6579].setExpr(ValueNothing.valueNothing);
        attr[6580].setExpr(ValueNothing.valueNothing);
        attr[6581].setExpr(32);
        attr[6582].setExpr(new ExprList(new Expr[0]));
        attr[6584].setExpr(ValueNothing.valueNothing);
        // The Boolean field at 6585 has its following number 6586 set to the constant 1.
        attr[6586].setExpr(1);
        // Each date part reads attr[2477] through a VariableAttr, a number outside this page's
        // range, so all three values derive from that single attribute.
        attr[6588].setExpr(new ExprDay(new VariableAttr(attr[2477])));
        attr[6590].setExpr(new ExprMonth(new VariableAttr(attr[2477])));
        attr[6592].setExpr(new ExprYear(new VariableAttr(attr[2477])));

        ((Attr)subNode[0]).setExpr(6576);
        ((Attr)subNode[1]).setExpr(6592);
    }
}
/// <summary>
/// Page 33 has the plain layout of pages 30 and 31 over 6594..6602, with one scroll field and no
/// extra fields.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid33 : Page
{
    public Page__BINPUTDKINDKSLUT__sid33()
    {
        Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid33");
    }

    public Page__BINPUTDKINDKSLUT__sid33(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = new String[1] { name };
        this.name = names;
        firstAttrNo = 6594;
        lastAttrNo = 6602;
    }

    public Page__BINPUTDKINDKSLUT__sid33(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6594, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6595, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6596, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6597, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 6598, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 6599, TypeUserDef.tPAGENO(), 33);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 6600, Cache.c1.t126);
        subNode[7] = new Field__StandardString(formRoot, this, new String[3] { "F57000", "_ScrollDummy_33", "" }, 6601);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int subNo = 0; subNo < subNode.Length; subNo++)
            subNode[subNo].buildRef();

        attr[6594].setExpr(1);
        attr[6595].setExpr(2);
        attr[6596].setExpr(ValueNothing.valueNothing);
        attr[6597].setExpr(ValueNothing.valueNothing);
        attr[6598].setExpr(ValueNothing.valueNothing);
        // nr is set to 33, matching the value given to the nr child in the constructor.
        attr[6599].setExpr(33);
        attr[6600].setExpr(new ExprList(new Expr[0]));
        attr[6602].setExpr(ValueNothing.valueNothing);

        ((Attr)subNode[0]).setExpr(6594);
        ((Attr)subNode[1]).setExpr(6602);
    }
}
/// <summary>
/// Page 34 spans 6604..6614, eleven numbers: the seven attributes, the scroll field at 6611 with
/// 6612 after it, and a Boolean field at 6613 with 6614 after it.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid34 : Page
{
    public Page__BINPUTDKINDKSLUT__sid34()
    {
        Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid34");
    }

    public Page__BINPUTDKINDKSLUT__sid34(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = new String[1] { name };
        this.name = names;
        firstAttrNo = 6604;
        lastAttrNo = 6614;
    }

    public Page__BINPUTDKINDKSLUT__sid34(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6604, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6605, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6606, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6607, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 6608, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 6609, TypeUserDef.tPAGENO(), 34);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 6610, Cache.c1.t126);
        subNode[7] = new Field__StandardString(formRoot, this, new String[3] { "F57000", "_ScrollDummy_34", "" }, 6611);
        // This Boolean field takes its name array from Cache.c9.f4003 rather than a literal, the
        // same array page 35 uses.
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4003, 6613);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int subNo = 0; subNo < subNode.Length; subNo++)
            subNode[subNo].buildRef();

        attr[6604].setExpr(1);
        attr[6605].setExpr(2);
        attr[6606].setExpr(ValueNothing.valueNothing);
        attr[6607].setExpr(ValueNothing.valueNothing);
        attr[6608].setExpr(ValueNothing.valueNothing);
        attr[6609].setExpr(34);
        attr[6610].setExpr(new ExprList(new Expr[0]));
        attr[6612].setExpr(ValueNothing.valueNothing);
        // The Boolean field's following number gets an ExprEqqString comparing attr[3761] with
        // Cache.c2.s587; page 35 compares the same attribute with a different cached string.
        attr[6614].setExpr(new ExprEqqString(new VariableAttr(attr[3761]), Cache.c2.s587));

        ((Attr)subNode[0]).setExpr(6604);
        ((Attr)subNode[1]).setExpr(6614);
    }
}
/// <summary>
/// Page 35 mirrors page 34 over 6616..6626; only the cached string in the last expression differs.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid35 : Page
{
    public Page__BINPUTDKINDKSLUT__sid35()
    {
        Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid35");
    }

    public Page__BINPUTDKINDKSLUT__sid35(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = new String[1] { name };
        this.name = names;
        firstAttrNo = 6616;
        lastAttrNo = 6626;
    }

    public Page__BINPUTDKINDKSLUT__sid35(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6616, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6617, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6618, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6619, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 6620, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 6621, TypeUserDef.tPAGENO(), 35);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 6622, Cache.c1.t126);
        subNode[7] = new Field__StandardString(formRoot, this, new String[3] { "F57000", "_ScrollDummy_35", "" }, 6623);
        // The Boolean field sits at 6625, so its following number 6626 is both the expression
        // target and the upper bound.
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c9.f4003, 6625);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int subNo = 0; subNo < subNode.Length; subNo++)
            subNode[subNo].buildRef();

        attr[6616].setExpr(1);
        attr[6617].setExpr(2);
        attr[6618].setExpr(ValueNothing.valueNothing);
        attr[6619].setExpr(ValueNothing.valueNothing);
        attr[6620].setExpr(ValueNothing.valueNothing);
        attr[6621].setExpr(35);
        attr[6622].setExpr(new ExprList(new Expr[0]));
        attr[6624].setExpr(ValueNothing.valueNothing);
        // Compares attr[3761] with Cache.c1.s271 instead of page 34's Cache.c2.s587.
        attr[6626].setExpr(new ExprEqqString(new VariableAttr(attr[3761]), Cache.c1.s271));

        ((Attr)subNode[0]).setExpr(6616);
        ((Attr)subNode[1]).setExpr(6626);
    }
}
