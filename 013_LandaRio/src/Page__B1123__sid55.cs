/*
 * Builds one page node of a form tree. The main constructor creates twelve child nodes numbered
 * inside the page's range, 2576 to 2602. buildRef later links those children, installs two event
 * handlers and gives the page's attributes their starting expressions, so it needs a constructed
 * subNode array. Both handlers read and rewrite one row of the columns attr[2600] and attr[2598],
 * using results from the external function GetCountryCtrlI. attr[2583] is shared between them as
 * an on/off flag.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid55 : Page
{
    /// <summary>
    /// Only writes a load message to the console and sets nothing of its own.
    /// </summary>
    public Page__B1123__sid55()
    {
        Console.WriteLine("Loading Page__B1123__sid55");
    }

    /// <summary>
    /// Chains to the array constructor with a null names array so the children still get built. It
    /// then wraps the single name in an array and records the page's attribute range, 2576 through
    /// 2602 inclusive, which spans the numbers given to every child.
    /// </summary>
    public Page__B1123__sid55(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 2576;
        lastAttrNo = 2602;
    }

    /// <summary>
    /// Children are numbered in a fixed pattern: eight plain attributes take 2576 to 2583, each
    /// group is three numbers after the previous one, and the button comes eleven numbers after
    /// Endless1.
    /// </summary>
    public Page__B1123__sid55(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[12];
        // The trailing arguments 1, 2, 55 and 1 on FirstAttrNo, LastAttrNo, nr and bStop match the
        // values buildRef later sets on attributes 2576, 2577, 2581 and 2583.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2576, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2577, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2578, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2579, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2580, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 2581, TypeUserDef.tPAGENO(), 55);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2582, Cache.c1.t19);
        // bStop, attribute 2583, gates the Set handler: Set writes only while it is true, and
        // evCtrlI clears it around its own writes.
        subNode[7] = new Attr(formRoot, this, "bStop", 2583, Type.typeBool, 1);
        subNode[8] = new Group__B1123__sid55__Forrige(formRoot, this, "Forrige", 2584);
        subNode[9] = new Group__B1123__sid55__Neste(formRoot, this, "Neste", 2587);
        subNode[10] = new Endless__B1123__sid55__Endless1(formRoot, this, "Endless1", 2590);
        subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2601);
    }

    /// <summary>
    /// Of the two handlers built here, Set takes one int as local 0 and calls GetCountryCtrlI twice
    /// with 0 as the last argument. The first call uses the row's attr[2600] value and
    /// valueString0, giving locals 1 and 2; the second uses valueString0 and the row's attr[2598]
    /// value, giving locals 3 and 4. When IsEvalOn(1) and attr[2583] are both true, an argument of
    /// 3 writes locals 1 and 2 into that row, and an argument of 2 writes locals 3 and 4. Any other
    /// case runs Cache.c1.ea12.
    /// </summary>
    public override void buildRef()
    {
        // attr is indexed by absolute attribute number. Every handler below picks its row as
        // attr[2594] + 1, so with attr[2594] = 4 both columns are read and written at row 5.
        var attr = formRoot.attr;
        initSubNodeHash();
        // The base setup is skipped once buildRef_hasBeenCalled is set. The subnode hash, the
        // child links and the eventHandler array are redone on every call, so a repeat call
        // replaces the handlers instead of adding to them.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are linked in constructor order, before any handler is built or any setExpr
        // call runs.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // evCtrlI takes no parameters. It calls GetCountryCtrlI with the current row's attr[2600]
        // and attr[2598] values and 1, binding locals 0 and 1. If IsEvalOn(1) holds, it first sets
        // attr[2583] to 0, which sends any Set run during the column writes to its else branch. It
        // then rebuilds both columns with ExprForall, keeping each element (local 2) except where
        // the index (local 3) equals attr[2594] + 1. Finally it sets attr[2583] back to 1.
        // Otherwise it runs Cache.c1.ea12.
        eventHandler = new EventHandler[]
        {
            new EventHandler("evCtrlI", null, 0, new Expr[]
            {
                new ExprLocBind(
                    new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]
                    {
                        new ExprSelect(new ExprAddInt(new VariableAttr(attr[2594]), ValueInt.valueInt1), new VariableAttr(attr[2600])),
                        new ExprSelect(new ExprAddInt(new VariableAttr(attr[2594]), ValueInt.valueInt1), new VariableAttr(attr[2598])),
                        ValueInt.New(1)
                    }, Cache.c1.ta104)),
                    new ActionList(new Expr[]
                    {
                        new ExprIf(
                            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[2583], ValueInt.New(0), false),
                                new ActionAssignColumn(
                                    attr[2600],
                                    new ExprForall(
                                        ValueInt.New(1),
                                        new ExprIf(
                                            new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2594]), ValueInt.valueInt1)),
                                            new VariableLocal(0),
                                            new VariableLocal(2)
                                        ),
                                        new VariableAttr(attr[2600]),
                                        new VariableAttr(attr[2596]),
                                        false
                                    ),
                                    false
                                ),
                                new ActionAssignColumn(
                                    attr[2598],
                                    new ExprForall(
                                        ValueInt.New(1),
                                        new ExprIf(
                                            new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2594]), ValueInt.valueInt1)),
                                            new VariableLocal(1),
                                            new VariableLocal(2)
                                        ),
                                        new VariableAttr(attr[2598]),
                                        new VariableAttr(attr[2596]),
                                        false
                                    ),
                                    false
                                ),
                                new ActionAssign(attr[2583], ValueInt.New(1), false)
                            }),
                            new ActionList(Cache.c1.ea12)
                        )
                    })
                )
            }),
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
            {
                new ExprLocBind(
                    new LocBind[]
                    {
                        new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]
                        {
                            new ExprSelect(new ExprAddInt(new VariableAttr(attr[2594]), ValueInt.valueInt1), new VariableAttr(attr[2600])),
                            ValueString.valueString0,
                            ValueInt.New(0)
                        }, Cache.c1.ta104)),
                        new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]
                        {
                            ValueString.valueString0,
                            new ExprSelect(new ExprAddInt(new VariableAttr(attr[2594]), ValueInt.valueInt1), new VariableAttr(attr[2598])),
                            ValueInt.New(0)
                        }, Cache.c1.ta104))
                    },
                    new ActionList(new Expr[]
                    {
                        new ExprIf(
                            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                            new ActionList(new Expr[]
                            {
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3),
                                        new VariableAttr(attr[2583])
                                    ),
                                    new ActionList(new Expr[]
                                    {
                                        new ActionAssignColumn(
                                            attr[2600],
                                            new ExprForall(
                                                ValueInt.New(1),
                                                new ExprIf(
                                                    new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2594]), ValueInt.valueInt1)),
                                                    new VariableLocal(1),
                                                    new VariableLocal(5)
                                                ),
                                                new VariableAttr(attr[2600]),
                                                new VariableAttr(attr[2596]),
                                                false
                                            ),
                                            false
                                        ),
                                        new ActionAssignColumn(
                                            attr[2598],
                                            new ExprForall(
                                                ValueInt.New(1),
                                                new ExprIf(
                                                    new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2594]), ValueInt.valueInt1)),
                                                    new VariableLocal(2),
                                                    new VariableLocal(5)
                                                ),
                                                new VariableAttr(attr[2598]),
                                                new VariableAttr(attr[2596]),
                                                false
                                            ),
                                            false
                                        )
                                    }),
                                    new ActionList(new Expr[]
                                    {
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
                                                new VariableAttr(attr[2583])
                                            ),
                                            new ActionList(new Expr[]
                                            {
                                                new ActionAssignColumn(
                                                    attr[2600],
                                                    new ExprForall(
                                                        ValueInt.New(1),
                                                        new ExprIf(
                                                            new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2594]), ValueInt.valueInt1)),
                                                            new VariableLocal(3),
                                                            new VariableLocal(5)
                                                        ),
                                                        new VariableAttr(attr[2600]),
                                                        new VariableAttr(attr[2596]),
                                                        false
                                                    ),
                                                    false
                                                ),
                                                new ActionAssignColumn(
                                                    attr[2598],
                                                    new ExprForall(
                                                        ValueInt.New(1),
                                                        new ExprIf(
                                                            new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2594]), ValueInt.valueInt1)),
                                                            new VariableLocal(4),
                                                            new VariableLocal(5)
                                                        ),
                                                        new VariableAttr(attr[2598]),
                                                        new VariableAttr(attr[2596]),
                                                        false
                                                    ),
                                                    false
                                                )
                                            }),
                                            new ActionList(Cache.c1.ea12)
                                        )
                                    })
                                )
                            }),
                            new ActionList(Cache.c1.ea12)
                        )
                    })
                )
            })
        };

        // Starting expressions are set only after the handlers exist. Attributes 2576, 2577, 2581
        // and 2583 get the same 1, 2, 55 and 1 that were passed to their constructors, while 2578
        // to 2580 start with no value.
        attr[2576].setExpr(1);
        attr[2577].setExpr(2);
        attr[2578].setExpr(ValueNothing.valueNothing);
        attr[2579].setExpr(ValueNothing.valueNothing);
        attr[2580].setExpr(ValueNothing.valueNothing);
        attr[2581].setExpr(55);
        // FieldNotes starts as an empty expression list rather than as nothing.
        attr[2582].setExpr(new ExprList(new Expr[0]));
        // Starting at 1 leaves Set's writes enabled until evCtrlI clears the flag.
        attr[2583].setExpr(1);
        // Attribute 2602, the last number in the page's range, starts with no value. After it,
        // subNode[0] and subNode[1] are given 2576 and 2602, the same pair the single-name
        // constructor stores in firstAttrNo and lastAttrNo.
        attr[2602].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2576);
        ((Attr)subNode[1]).setExpr(2602);
    }
}
