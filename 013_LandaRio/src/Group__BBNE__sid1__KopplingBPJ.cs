/*
 * Wires a group holding one radio enclosure field, numbered 37, to attribute 40, a list value that
 * is checked, deduplicated and range-limited, and from which attribute 41 is derived. buildRef
 * installs a Set handler that zeroes attributes 88 and 105 when its argument equals Cache.c2.i565.
 * The second restriction on attribute 40 sends that same value to node[37] whenever the list holds
 * anything. Attributes 38, 39 and 42 get fixed or derived expressions.
 */
using LandaRio.Delf.Base;

public class Group__BBNE__sid1__KopplingBPJ : Group
{
    public Group__BBNE__sid1__KopplingBPJ()
    {
    }

    public Group__BBNE__sid1__KopplingBPJ(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BBNE__sid1__KopplingBPJ(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The number 37 given here reappears as node[37] in the Set send on attribute 40.
        subNode = new Section[1]
        {
            new Field__RadioEnclCon(formRoot, this, Cache.c1.f329, 37, 0)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // base.buildRef runs once per instance, while children and the handler array are rebuilt
        // on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Set takes one int, read as local 0; a value equal to Cache.c2.i565 zeroes 88 and 105,
        // and any other value runs Cache.c1.ea33.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("Set", new Type[1]
            {
                Type.typeInt
            }, 1, new Expr[1]
            {
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i565), new ActionList(new Expr[2]
                {
                    new ActionAssign(attr[88], ValueInt.New(0), enterState: true),
                    new ActionAssign(attr[105], ValueInt.New(0), enterState: true)
                }), new ActionList(Cache.c1.ea33))
            })
        };

        attr[38].setExpr(new ExprList(new Expr[1] { Cache.c1.s188 }));
        attr[39].setExpr(0);
        // Attribute 40 starts as ToNothing_776 applied to nothing.
        attr[40].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[1] { ValueNothing.valueNothing }));
        // Five restrictions are listed. The first resets the value to nothing when it both has
        // content and counts as empty. The second sends Set to node 37. The third replaces a list
        // that has duplicates with Remdupl_594 of itself, without entering state. The last two
        // show a Msg and set 0 when the largest entry exceeds Cache.c1.i70 or is below 1; for
        // example, a list whose largest entry is 0 hits the fifth.
        attr[40].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[40])),
                    new ExprEmpty(new VariableAttr(attr[40]))
                ),
                new Expr[1] { new ActionAssign(attr[40], ValueNothing.valueNothing, enterState: false) }
            ),
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[40])),
                new Expr[1]
                {
                    new ActionSend(node[37], "Set", Cache.c2.i565)
                }
            ),
            new Restriction(
                new ExprFun(FunUserDef.HasDuplicates_641, new VariableAttr(attr[40])),
                new Expr[1]
                {
                    new ActionAssign(attr[40], new ExprFun(FunUserDef.Remdupl_594, new VariableAttr(attr[40])), enterState: false)
                }
            ),
            new Restriction(
                new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new VariableAttr(attr[40])), Cache.c1.i70),
                new Expr[2]
                {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0 }, Cache.c1.ta29),
                    new ActionAssign(attr[40], ValueInt.New(0), enterState: true)
                }
            ),
            new Restriction(
                new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new VariableAttr(attr[40])), ValueInt.valueInt1),
                new Expr[2]
                {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0 }, Cache.c1.ta29),
                    new ActionAssign(attr[40], ValueInt.New(0), enterState: true)
                }
            )
        );
        // Attributes 106, 89, 105, 41 and 88 are registered as observers of attribute 40.
        attr[40].setObserver(new AttrRef[5]
        {
            attr[106],
            attr[89],
            attr[105],
            attr[41],
            attr[88]
        });
        // Attribute 41 is Bilagekopplingsserie_389 of attribute 40, with 0 as the second argument.
        attr[41].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[2]
        {
            new VariableAttr(attr[40]),
            ValueInt.valueInt0
        }));
        attr[41].setObserver(new AttrRef[2]
        {
            attr[105],
            attr[88]
        });
        // True only when the value at indexed reference (122, 8, 1) has a length greater than 0.
        attr[42].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(122, 8, 1))), ValueInt.valueInt0));
    }
}
