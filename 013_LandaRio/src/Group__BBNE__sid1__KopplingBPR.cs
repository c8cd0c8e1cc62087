/*
 * Wires a group holding one radio enclosure field, numbered 44, to attribute 47, a list value that
 * is checked, deduplicated and range-limited, and from which attribute 48 is derived. buildRef
 * installs a Set handler that zeroes attributes 88 and 105 when its argument equals Cache.c2.i555.
 * The second restriction on attribute 47 sends that same value to node[44] whenever the list holds
 * content. Attributes 45, 46 and 49 get fixed or derived expressions, in the same pattern as the
 * KopplingBPJ group but with its own indices.
 */
using LandaRio.Delf.Base;

public class Group__BBNE__sid1__KopplingBPR : Group
{
    public Group__BBNE__sid1__KopplingBPR()
    {
    }

    public Group__BBNE__sid1__KopplingBPR(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BBNE__sid1__KopplingBPR(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The number 44 given here reappears as node[44] in the Set send on attribute 47.
        subNode = new Section[1]
        {
            new Field__RadioEnclCon(formRoot, this, Cache.c1.f331, 44, 0)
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

        // Set's single int argument is local 0; only Cache.c2.i555 zeroes 88 and 105, and other
        // values run Cache.c1.ea33.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("Set", new Type[1]
            {
                Type.typeInt
            }, 1, new Expr[1]
            {
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i555), new ActionList(new Expr[2]
                {
                    new ActionAssign(attr[88], ValueInt.New(0), enterState: true),
                    new ActionAssign(attr[105], ValueInt.New(0), enterState: true)
                }), new ActionList(Cache.c1.ea33))
            })
        };

        attr[45].setExpr(new ExprList(new Expr[1] { Cache.c1.s189 }));
        attr[46].setExpr(0);
        // Attribute 47 starts as ToNothing_776 applied to nothing.
        attr[47].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[1] { ValueNothing.valueNothing }));
        // The restrictions cover five cases: content that also counts as empty becomes nothing;
        // any content sends Set to node 44; duplicates are replaced by Remdupl_594 of the list
        // without entering state; a largest entry above Cache.c1.i70 shows Msg with s71 and sets
        // 0; a largest entry below 1 shows Msg with s72 and sets 0. For example, a list with
        // largest entry 0 hits the last case.
        attr[47].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[47])),
                    new ExprEmpty(new VariableAttr(attr[47]))
                ),
                new Expr[1] { new ActionAssign(attr[47], ValueNothing.valueNothing, enterState: false) }
            ),
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[47])),
                new Expr[1]
                {
                    new ActionSend(node[44], "Set", Cache.c2.i555)
                }
            ),
            new Restriction(
                new ExprFun(FunUserDef.HasDuplicates_641, new VariableAttr(attr[47])),
                new Expr[1]
                {
                    new ActionAssign(attr[47], new ExprFun(FunUserDef.Remdupl_594, new VariableAttr(attr[47])), enterState: false)
                }
            ),
            new Restriction(
                new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new VariableAttr(attr[47])), Cache.c1.i70),
                new Expr[2]
                {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0 }, Cache.c1.ta29),
                    new ActionAssign(attr[47], ValueInt.New(0), enterState: true)
                }
            ),
            new Restriction(
                new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new VariableAttr(attr[47])), ValueInt.valueInt1),
                new Expr[2]
                {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0 }, Cache.c1.ta29),
                    new ActionAssign(attr[47], ValueInt.New(0), enterState: true)
                }
            )
        );
        // Attributes 106, 89, 105, 48 and 88 are registered as observers of attribute 47.
        attr[47].setObserver(new AttrRef[5]
        {
            attr[106],
            attr[89],
            attr[105],
            attr[48],
            attr[88]
        });
        // Attribute 48 is Bilagekopplingsserie_389 of attribute 47, with 0 as the second argument.
        attr[48].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[2]
        {
            new VariableAttr(attr[47]),
            ValueInt.valueInt0
        }));
        attr[48].setObserver(new AttrRef[2]
        {
            attr[105],
            attr[88]
        });
        // True only when the value at indexed reference (123, 8, 1) has a length greater than 0.
        attr[49].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(123, 8, 1))), ValueInt.valueInt0));
    }
}
