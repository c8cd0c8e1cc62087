/*
 * Wires a form group whose button connects to a row manager and whose ValueRows attribute is
 * derived from rows fetched through that manager. The constructor creates three sub nodes, and
 * buildRef later attaches expressions, restrictions and observers to attributes of the form-wide
 * formRoot.attr array by fixed index. Attribute 149 acts as a refetch flag: the restrictions on
 * 150 and 151 set it to 1, and 152 calls GetAccountsAndValueEngOnRowManager only while MustFetch
 * holds. After such a call it clears the flag and copies the result into 153, which 152 returns
 * otherwise. ValueRows in turn fills the column attributes 130 to 144.
 */
using System;

using LandaRio.Delf.Base;

public class Group__BFNODK10__sid1__Saldo3 : Group
{
    public Group__BFNODK10__sid1__Saldo3()
    {
    }

    /// <summary>
    /// Delegates with a null names array and only afterwards replaces name with a one-element
    /// array, so the base constructor receives null rather than the given name.
    /// </summary>
    public Group__BFNODK10__sid1__Saldo3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BFNODK10__sid1__Saldo3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The Attr built with node number 128 is named ValueRows, the same label buildRef gives
        // attrs[128].
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 128, Cache.c5.t2295);
        subNode[1] = new Endless__BFNODK10__sid1__Saldo3__Endless4(formRoot, this, "Endless4", 129);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f153, 147);
    }

    public override void buildRef()
    {
        // Attributes are addressed by fixed index into the form-wide array, so these indices must
        // match how the form numbers its attributes.
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The guard keeps base.buildRef from running twice on repeated calls, while the sub nodes
        // below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Button: connect to the row manager and keep the returned values
        Expr connectCall = new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
            new Expr[]
            {
                new VariableAttr(attrs[150]),
                new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
            },
            Cache.c1.ta170);
        // Binds the external call's result to three locals: local 0 is tested as the outcome, and
        // locals 1 and 2 are copied into attrs[150] and attrs[151]; when local 0 is false the
        // shared action list Cache.c1.ea18 runs instead.
        LocBind connectBinding = new LocBind(3, connectCall);
        Expr[] onConnected = new Expr[]
        {
            new ActionAssign(attrs[150], new VariableLocal(1), false),
            new ActionAssign(attrs[151], new VariableLocal(2), false)
        };
        Expr[] buttonActions = new Expr[]
        {
            new ExprLocBind(connectBinding, new ActionList(new Expr[]
            {
                new ExprIf(new VariableLocal(0), new ActionList(onConnected), new ActionList(Cache.c1.ea18))
            }))
        };
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions)
        };

        // ValueRows
        Attr valueRows = attrs[128];
        // A row passes when its third or fourth element is non-zero, so (a, b, 0, 5, x) passes and
        // (a, b, 0, 0, x) does not.
        Expr rowHasValues = new ExprOrBool(
            new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0));
        Expr keepWholeRow = new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1)));
        // Keeps the first three elements and sets the fourth and fifth to nothing, so the row
        // keeps its five-element shape.
        Expr shortenedRow = new ExprTuple(new Expr[]
        {
            new ExprFirst(new VariableLocal(0)),
            new ExprSecond(new VariableLocal(0)),
            new ExprThird(new VariableLocal(0)),
            ValueNothing.valueNothing,
            ValueNothing.valueNothing
        });
        // With attrs[150] empty, ValueRows is an empty list; otherwise it is built over the
        // fetched rows in attrs[152], using rowHasValues as the condition and either the whole or
        // the shortened row per element.
        valueRows.setExpr(new ExprIf(HasAccounts(attrs),
            new ExprForall(rowHasValues,
                new ExprIf(keepWholeRow, new VariableLocal(0), shortenedRow),
                new VariableAttr(attrs[152]), false),
            new ExprList(new Expr[0])));

        // Attribute 130 gets the row count; columns 137, 138, 140 and 143 get the first, second,
        // third and fourth element of each row; and 136, 141 and 144 get MakeList of that count
        // with fill 0.
        Expr[] fillColumns = new Expr[]
        {
            new ActionAssign(attrs[130], new ExprLength(new VariableAttr(attrs[128])), false),
            new ActionAssignColumn(attrs[137], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[128])), false),
            new ActionAssignColumn(attrs[138], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[128])), false),
            new ActionAssignColumn(attrs[136], MakeList(new ExprLength(new VariableAttr(attrs[128])), 0), false),
            new ActionAssignColumn(attrs[140], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[128])), false),
            new ActionAssignColumn(attrs[141], MakeList(new ExprLength(new VariableAttr(attrs[128])), 0), false),
            new ActionAssignColumn(attrs[143], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[128])), false),
            new ActionAssignColumn(attrs[144], MakeList(new ExprLength(new VariableAttr(attrs[128])), 0), false)
        };
        // Sized from attrs[130], the count stored by the previous fill, so if 130 holds 4, each
        // column gets MakeList(4, 1).
        Expr[] resetColumns = new Expr[]
        {
            new ActionAssignColumn(attrs[136], MakeList(new VariableAttr(attrs[130]), 1), false),
            new ActionAssignColumn(attrs[141], MakeList(new VariableAttr(attrs[130]), 1), false),
            new ActionAssignColumn(attrs[144], MakeList(new VariableAttr(attrs[130]), 1), false)
        };
        // Runs only while IsEvalOn(1) is true.
        valueRows.setRestriction(new Restriction(IsEvalOn(), new Expr[]
        {
            new ExprIf(HasAccounts(attrs), new ActionList(fillColumns), new ActionList(resetColumns))
        }));

        attrs[148].setExpr(ValueNothing.valueNothing);

        // A value of 0 means no fetch is pending, and attrs[152] is registered as observer of this
        // flag.
        attrs[149].setExpr(0);
        attrs[149].setObserver(new AttrRef[] { attrs[152] });

        attrs[150].setExpr(ValueNothing.valueNothing);
        // Setting attrs[150] marks a refetch by raising the flag in attrs[149] to 1.
        attrs[150].setRestriction(new Restriction(IsEvalOn(), new Expr[]
        {
            new ActionAssign(attrs[149], ValueInt.New(1), false)
        }));
        attrs[150].setObserver(new AttrRef[] { attrs[152], attrs[128], attrs[48] });

        attrs[151].setExpr(0);
        attrs[151].setRestriction(new Restriction(IsEvalOn(), new Expr[]
        {
            new ActionAssign(attrs[149], ValueInt.New(1), false)
        }));
        attrs[151].setObserver(attrs[152]);

        // Calls the row manager with attrs[150], attrs[151] and two zeros only when MustFetch
        // holds; otherwise it returns the cached copy in attrs[153].
        attrs[152].setExpr(new ExprIf(MustFetch(attrs),
            new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,
                new Expr[]
                {
                    new VariableAttr(attrs[150]),
                    new VariableAttr(attrs[151]),
                    ValueInt.New(0),
                    ValueInt.New(0)
                },
                Cache.c1.ta174),
            new VariableAttr(attrs[153])));
        // After a fetch, this clears the flag and stores the fresh result in 153, so later
        // evaluations read the cache until 150 or 151 raise the flag again.
        attrs[152].setRestriction(new Restriction(MustFetch(attrs), new Expr[]
        {
            new ActionAssign(attrs[149], ValueInt.New(0), false),
            new ActionAssign(attrs[153], new VariableAttr(attrs[152]), false)
        }));
        attrs[152].setObserver(attrs[128]);

        // Starts as nothing, so before any fetch attrs[152] yields nothing.
        attrs[153].setExpr(ValueNothing.valueNothing);
        attrs[153].setObserver(attrs[152]);
    }

    /// <summary>
    /// Every restriction in buildRef uses this as its guard except the one on attrs[152].
    /// </summary>
    private static Expr IsEvalOn()
    {
        return new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14);
    }

    private static Expr HasAccounts(Attr[] attrs)
    {
        // True when attrs[150] has at least one element.
        return new ExprGtInt(new ExprLength(new VariableAttr(attrs[150])), ValueInt.valueInt0);
    }

    private static Expr MustFetch(Attr[] attrs)
    {
        // Both the refetch flag in 149 and the indexed attribute reference must be true.
        return new ExprAndBool(new VariableAttr(attrs[149]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    }

    private static Expr MakeList(Expr length, int fill)
    {
        // Passes the length and fill value to the user-defined function Makelist_406; buildRef
        // calls it with fill 0 and 1.
        return new ExprFun(FunUserDef.Makelist_406, new Expr[] { length, ValueInt.New(fill) });
    }
}
