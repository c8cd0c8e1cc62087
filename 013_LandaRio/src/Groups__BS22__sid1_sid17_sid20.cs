/*
 * Defines four Group subclasses. Each one creates a fixed set of child sections in its
 * constructor. Each one then, in buildRef, attaches expressions, restrictions, observers and PF8
 * event handlers to entries of the form's shared attr array, addressed by absolute index. The
 * constructors must run before buildRef, because buildRef walks the subNode array they fill. The
 * attributes are wired only after the base class and every child have built their own references.
 */
using System;
using System.Security;
using System.Text.RegularExpressions;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base.xmlreader;
using LandaRio.Delf.Base.datareader;

/// <summary>
/// Holds two child fields, with node numbers 140 and 142, and gives attr[141] and attr[143] their
/// initial expressions.
/// </summary>
public class Group__BS22__sid1__Skiktgr_enserF8 : Group
{
    public Group__BS22__sid1__Skiktgr_enserF8()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name. The
    /// single name is then stored afterwards as a one-element array.
    /// </summary>
    public Group__BS22__sid1__Skiktgr_enserF8(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, ( String[])null, nodeNo)
    {
        String[] name_00000 = new string[1] { name};
        this.name = name_00000;
    }

    public Group__BS22__sid1__Skiktgr_enserF8(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 140);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f135, 142);
    }

    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The subnode hash is rebuilt on every call, but the base setup is skipped once
        // buildRef_hasBeenCalled is true. Children are rebuilt on every call either way.
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i ++)
        {
            subNode[i].buildRef();
        }
        // Assigning eventHandler replaces any earlier handlers rather than adding to them. The one
        // PF8 handler assigns 0 to attr[141].
        eventHandler = new EventHandler[1] { new EventHandler("PF8", null, 0, new Expr[1] { new ActionAssign(attr[141], ValueInt.New(0), true) })};

        // Gives attr[141] the constant 523200 with zero decimals, and registers attr[849] as its
        // observer.
        attr[141].setExpr(523200);
        attr[141].Decimals = 0;
        attr[141].setObserver(attr[849]);
        attr[143].setExpr(ValueNothing.valueNothing);
    }
}

public class Group__BS22__sid1__Sverige : Group
{
    
    public Group__BS22__sid1__Sverige()
    {
    }

    public Group__BS22__sid1__Sverige(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, ( String[])null, nodeNo)
    {
        String[] name_00000 = new string[1] { name};
        this.name = name_00000;
    }

    public Group__BS22__sid1__Sverige(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        // Unlike its siblings, attr[145] is created directly as a bool Attr and not through a
        // field class.
        subNode[0] = new Attr(formRoot, this, "ÅterställMånader", 145, Type.typeBool, 0);
        subNode[1] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f92, 146, true);
        subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 151);
    }

    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i ++)
        {
            subNode[i].buildRef();
        }
        // attr[145] starts at 0. Its restriction pairs the condition attr[152] with an action that
        // assigns 0 to attr[147].
        attr[ 145].setExpr(0);
        attr[ 145].setRestriction( new Restriction  ( new VariableAttr( attr[ 152]),    new Expr[] {
                  new ActionAssign( attr[ 147], ValueInt.New( 0), true)}));
        // If attr[38] is set, the value is read from attr[1] through AttrRefWithIndex(1, 72, 7,
        // 1); otherwise the value is Cache.c1.i71.
        attr[ 147].setExpr((new ExprIf(new VariableAttr( attr[ 38]), new VariableAttr( attr[ 1], new AttrRefWithIndex( 1, 72, 7, ValueInt.valueInt1)), Cache.c1.i71)));
        // The condition holds when attr[147] has input and lies outside 0..i71, for example -1 or
        // i71+1. In the first branch, ExprNot(0) is true, so the condition reduces to true, and
        // the branch shows Msg and sets attr[148] to 0. The second branch, ExprIf(1), sets
        // attr[147] to i71. In the third, the inner ExprIf(0) takes its ea29 branch.
        attr[ 147].setRestriction((new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr( attr[ 147])), new ExprOrBool(new ExprGtInt(new VariableAttr( attr[ 147]), Cache.c1.i71), new ExprLtInt(new VariableAttr( attr[ 147]), ValueInt.valueInt0))),    new Expr[] {                  new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot( ValueInt.New( 0)), new VariableAttr( attr[ 148])), ValueInt.New( 1)),    new ActionList(
                                                new Expr[] {
                                                    new ExprExtFun( "Msg", Type.typeBool,  new Expr[] {
                                                      Cache.c1.s31, Cache.c14.s6705, ValueString.valueString0}, Cache.c1.ta32),
                                                    new ActionAssign( attr[ 148], ValueInt.New( 0), false)}),
                              new ActionList(Cache.c1.ea29)),
                              new ExprIf(ValueInt.New( 1),    new ActionList(
                                                new Expr[] {
                                                  new ActionAssign( attr[ 147], Cache.c1.i71, false)}),
                              new ActionList(new Expr[] {
                      new ExprIf(ValueInt.New( 0),    new ActionList(
                                                new Expr[] {
                                                  new ActionAssign( attr[ 147], ValueInt.New( 0), true)}),
                              new ActionList(Cache.c1.ea29))}))}
          )));
        // Registers seven observers on attr[147], including attr[148], whose restriction reads
        // attr[147].
        attr[ 147].setObserver(    new AttrRef[] {
                          attr[ 370], attr[ 148],
                          attr[ 336], attr[ 26],
                          attr[ 35], attr[ 880],
                          attr[ 837]});
        attr[ 148].setExpr(1);
        // Mirrors the condition on attr[147]. It holds when attr[147] has no input or lies within
        // 0..i71, and its action then assigns 0 to attr[148].
        attr[ 148].setRestriction((new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr( attr[ 147]))), new ExprNot(new ExprOrBool(new ExprGtInt(new VariableAttr( attr[ 147]), Cache.c1.i71), new ExprLtInt(new VariableAttr( attr[ 147]), ValueInt.valueInt0)))),    new Expr[] {
                  new ActionAssign( attr[ 148], ValueInt.New( 0), true)})));
        // attr[149] and attr[150] both hold the negation of attr[152], so they always agree with
        // each other.
        attr[ 149].setExpr(new ExprNot(new VariableAttr( attr[ 152])));
        attr[ 150].setExpr(new ExprNot(new VariableAttr( attr[ 152])));
        // Built the same way as attr[147], but it reads index 71 and falls back to 1 instead of
        // i71.
        attr[ 152].setExpr(new ExprIf(new VariableAttr( attr[ 38]), new VariableAttr( attr[ 1], new AttrRefWithIndex( 1, 71, 7, ValueInt.valueInt1)), ValueInt.New( 1)));
        // The observers include attr[145], attr[149] and attr[150], whose expressions or
        // restrictions read attr[152].
        attr[ 152].setObserver(    new AttrRef[] {attr[ 370],
                          attr[ 150], attr[ 149],
                          attr[ 145], attr[ 336],
                          attr[ 26], attr[ 35],
                          attr[ 30]});
    }
}

/// <summary>
/// Holds a single button, with node number 1259. Its PF8 handler assigns 0 to attr[1260].
/// </summary>
public class Group__BS22__sid17__GruppF8 : Group
{
    public Group__BS22__sid17__GruppF8()
    {
    }

    public Group__BS22__sid17__GruppF8(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, ( String[])null, nodeNo)
    {
        String[] name_00000 = new string[1] { name};
        this.name = name_00000;
    }

    public Group__BS22__sid17__GruppF8(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 1259);
    }

    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i ++)
        {
            subNode[i].buildRef();
        }
        // Replaces eventHandler on each call, in the same way as the other groups.
        eventHandler = new EventHandler[1] { new EventHandler("PF8", null, 0, new Expr[1] { new ActionAssign(attr[1260], ValueInt.New(0), true) })};

        attr[1260].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Holds a single button, with node number 1354. Its PF8 handler assigns 0 to twelve attributes.
/// </summary>
public class Group__BS22__sid20___Aterst_ell : Group
{

    public Group__BS22__sid20___Aterst_ell()
    {
    }

    public Group__BS22__sid20___Aterst_ell(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, ( String[])null, nodeNo)
    {
        String[] name_00000 = new string[1] { name};
        this.name = name_00000;
    }

    public Group__BS22__sid20___Aterst_ell(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f151, 1354);
    }

    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i ++)
        {
            subNode[i].buildRef();
        }
        // The twelve assignments run in the order listed, which is not ascending index order: 1449
        // comes first, and 1440 sits between 1391 and 1399.
        eventHandler = new EventHandler[1] { new EventHandler("PF8", null, 0, new Expr[12] { new ActionAssign(attr[1449], ValueInt.New(0), true), new ActionAssign(attr[1371], ValueInt.New(0), true), new ActionAssign(attr[1377], ValueInt.New(0), true), new ActionAssign(attr[1383], ValueInt.New(0), true), new ActionAssign(attr[1391], ValueInt.New(0), true), new ActionAssign(attr[1440], ValueInt.New(0), true), new ActionAssign(attr[1399], ValueInt.New(0), true), new ActionAssign(attr[1405], ValueInt.New(0), true), new ActionAssign(attr[1414], ValueInt.New(0), true), new ActionAssign(attr[1420], ValueInt.New(0), true), new ActionAssign(attr[1426], ValueInt.New(0), true), new ActionAssign(attr[1432], ValueInt.New(0), true) })};

        // attr[1355] starts with no value.
        attr[1355].setExpr(ValueNothing.valueNothing);
    }
}
