/*
 * Defines one form section whose constructors build a fixed tree of header attributes plus one
 * page, and whose buildRef later attaches default expressions, observer lists, a restriction and a
 * post-convert event handler to the root form's shared attr array. The array constructor must have
 * run first, since buildRef walks subNode and indexes formRoot.attr and formRoot.node. Each
 * constructor except the int one ends up in the array constructor.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__BK2K5K6BU : Form
{
    /// <summary>
    /// Chains with null root, parent and names at node number 1, so node[1] holds this instance and
    /// the name comes from the fixed array set there.
    /// </summary>
    public Form__BK2K5K6BU()
        : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Only writes a console line; no node, attr or subNode arrays are created on this path.
    /// </summary>
    public Form__BK2K5K6BU(int dummy)
    {
        Console.WriteLine("Loading Form__BK2K5K6BU");
    }

    public Form__BK2K5K6BU(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor, so this one-element name replaces the three-element
        // name that constructor assigned.
        string[] names = new string[1] { name };
        this.name = names;
    }

    public Form__BK2K5K6BU(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both arrays hold 104 slots, and buildRef indexes attr up to 103.
        node = new Section[104];
        attr = new Attr[104];
        // Registers this section in its own node table under the node number it was given.
        node[nodeNo] = this;
        initHeaderAttr();
        // Whatever names reached the base constructor, the name field is overwritten with this
        // fixed array.
        string[] nameThis = new string[3] { "BK2K5K6BU", "", "" };
        name = nameThis;
        // The requires list has one row holding one cached value.
        Value[][] requiresValue = new Value[1][]
        {
            new Value[1] { Cache.c1.s34 }
        };
        requires.setExpr(ValueList.New(requiresValue));
        // Instance count may range from 0 up to int.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Holds 23 children: the four base constraint members, eighteen Attr entries numbered 6 to
        // 23, and the page numbered 24; buildRef calls buildRef on every one of them.
        subNode = new Section[23];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
        subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t38);
        subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
        subNode[22] = new Page__BK2K5K6BU__sid1(this, this, "sid1", 24);

        // These casts depend on the slot order above; moving an Attr to another index would bind
        // the wrong field.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[20];
    }

    public override void buildRef()
    {
        // The locals shadow the fields, so every index below reads the root form's arrays, not
        // this section's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips
        // it but still rebuilds children and handlers.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Runs after the base wiring and before the children; the method body is empty here.
        initSharedExpr();

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // evPostConvert takes one bool. When it is true, any of attr[33], attr[39] or attr[69]
        // calls CreateForm with one cached argument; otherwise any of attr[55], attr[41] or
        // attr[71] with nothing in the indexed reference calls CreateForm with a second argument;
        // otherwise a non-empty attr[37] with that reference empty does the same; every remaining
        // case, including a false argument, runs the shared ea33 action list.
        EventHandler[] eventHandler = new EventHandler[1]
        {
            new EventHandler("evPostConvert", new Type[1] { Type.typeBool }, 1, new Expr[1]
            {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[1]
                {
                    new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[33]), new ExprOrBool(new VariableAttr((AttrRef)attr[39]), new VariableAttr((AttrRef)attr[69]))), new ActionList(new Expr[1]
                    {
                        new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[2] { Cache.c13.s6443, ValueInt.valueInt1 }, Cache.c1.ta87)
                    }), new ActionList(new Expr[1]
                    {
                        new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr((AttrRef)attr[55]), new ExprOrBool(new VariableAttr((AttrRef)attr[41]), new VariableAttr((AttrRef)attr[71]))), new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(132, 8, 7, ValueInt.valueInt1))))), new ActionList(new Expr[1]
                        {
                            new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[2] { Cache.c14.s6637, ValueInt.valueInt1 }, Cache.c1.ta87)
                        }), new ActionList(new Expr[1]
                        {
                            new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[37])), new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(132, 8, 7, ValueInt.valueInt1))))), new ActionList(new Expr[1]
                            {
                                new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[2] { Cache.c14.s6637, ValueInt.valueInt1 }, Cache.c1.ta87)
                            }), new ActionList(Cache.c1.ea33))
                        }))
                    }))
                }), new ActionList(Cache.c1.ea33))
            })
        };
        // Replaces any handler array set earlier, so only this single handler remains.
        this.eventHandler = eventHandler;
        attr[6].setExpr(0);
        // attr[6] defaults to 0, and a change to it notifies every attr listed here, including
        // attr[7].
        attr[6].setObserver(new AttrRef[] { (AttrRef)attr[103], (AttrRef)attr[101], (AttrRef)attr[99], (AttrRef)attr[97], (AttrRef)attr[95], (AttrRef)attr[93], (AttrRef)attr[91], (AttrRef)attr[89], (AttrRef)attr[87], (AttrRef)attr[85], (AttrRef)attr[83], (AttrRef)attr[81], (AttrRef)attr[79], (AttrRef)attr[77], (AttrRef)attr[75], (AttrRef)attr[73], (AttrRef)attr[71], (AttrRef)attr[69], (AttrRef)attr[67], (AttrRef)attr[65], (AttrRef)attr[63], (AttrRef)attr[61], (AttrRef)attr[59], (AttrRef)attr[57], (AttrRef)attr[55], (AttrRef)attr[53], (AttrRef)attr[51], (AttrRef)attr[49], (AttrRef)attr[47], (AttrRef)attr[45], (AttrRef)attr[43], (AttrRef)attr[41], (AttrRef)attr[39], (AttrRef)attr[37], (AttrRef)attr[35], (AttrRef)attr[33], (AttrRef)attr[31], (AttrRef)attr[30], (AttrRef)attr[29], (AttrRef)attr[28], (AttrRef)attr[27], (AttrRef)attr[26], (AttrRef)attr[25], (AttrRef)attr[23], (AttrRef)attr[22], (AttrRef)attr[21], (AttrRef)attr[20], (AttrRef)attr[19], (AttrRef)attr[18], (AttrRef)attr[17], (AttrRef)attr[16], (AttrRef)attr[15], (AttrRef)attr[14], (AttrRef)attr[13], (AttrRef)attr[12], (AttrRef)attr[11], (AttrRef)attr[10], (AttrRef)attr[9], (AttrRef)attr[8], (AttrRef)attr[7] });
        attr[7].setExpr(0);
        // This list matches attr[6]'s minus attr[30], attr[26], attr[25], attr[13], attr[10],
        // attr[8] and attr[7].
        attr[7].setObserver(new AttrRef[] { (AttrRef)attr[103], (AttrRef)attr[101], (AttrRef)attr[99], (AttrRef)attr[97], (AttrRef)attr[95], (AttrRef)attr[93], (AttrRef)attr[91], (AttrRef)attr[89], (AttrRef)attr[87], (AttrRef)attr[85], (AttrRef)attr[83], (AttrRef)attr[81], (AttrRef)attr[79], (AttrRef)attr[77], (AttrRef)attr[75], (AttrRef)attr[73], (AttrRef)attr[71], (AttrRef)attr[69], (AttrRef)attr[67], (AttrRef)attr[65], (AttrRef)attr[63], (AttrRef)attr[61], (AttrRef)attr[59], (AttrRef)attr[57], (AttrRef)attr[55], (AttrRef)attr[53], (AttrRef)attr[51], (AttrRef)attr[49], (AttrRef)attr[47], (AttrRef)attr[45], (AttrRef)attr[43], (AttrRef)attr[41], (AttrRef)attr[39], (AttrRef)attr[37], (AttrRef)attr[35], (AttrRef)attr[33], (AttrRef)attr[31], (AttrRef)attr[29], (AttrRef)attr[28], (AttrRef)attr[27], (AttrRef)attr[23], (AttrRef)attr[22], (AttrRef)attr[21], (AttrRef)attr[20], (AttrRef)attr[19], (AttrRef)attr[18], (AttrRef)attr[17], (AttrRef)attr[16], (AttrRef)attr[15], (AttrRef)attr[14], (AttrRef)attr[12], (AttrRef)attr[11], (AttrRef)attr[9] });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        // Unlike the lists above, these observers are selection references built from number
        // tuples rather than entries of attr.
        attr[9].setObserver(new AttrRef[] { (AttrRef)new AttrRefWithSelection(183, 33, 2, 1), (AttrRef)new AttrRefWithSelection(183, 32, 2, 1), (AttrRef)new AttrRefWithSelection(183, 31, 2, 1), (AttrRef)new AttrRefWithSelection(132, 27, 2, 1), (AttrRef)new AttrRefWithSelection(132, 26, 2, 1), (AttrRef)new AttrRefWithSelection(132, 25, 2, 1), (AttrRef)new AttrRefWithSelection(132, 24, 2, 1) });
        attr[10].setExpr(0);
        // Starts as an empty list rather than as nothing.
        attr[11].setExpr(new ExprList(new Expr[0]));
        attr[12].setExpr(Cache.c1.s39);
        // While attr[12] is not locked, the restriction assigns 1 to attr[12] and attr[13] and
        // then checks attr[9]; with attr[9] = 2 it sends evCreateForm through attr[12], with
        // attr[9] = 0 it runs ea33 instead.
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[12]))), new Expr[3]
        {
            new ActionAssign((AttrRef)attr[12], ValueInt.New(1), true),
            new ActionAssign((AttrRef)attr[13], ValueInt.New(1), true),
            new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attr[9]), ValueInt.valueInt0), new ActionList(new Expr[1]
            {
                new ActionSend((AttrRef)attr[12], "evCreateForm", new Expr[0])
            }), new ActionList(Cache.c1.ea33))
        }));
        // attr[13] defaults to 5, while attr[12] defaults to a cached value.
        attr[13].setExpr(5);
        // attr[14] through attr[22] all start as the nothing value.
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(ValueNothing.valueNothing);
        // attr[23] starts as a one-element list of a cached value.
        attr[23].setExpr(new ExprList(new Expr[1] { Cache.c19.s9104 }));
    }

    /// <summary>
    /// Empty hook called from buildRef between the base wiring and the child buildRef loop.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
