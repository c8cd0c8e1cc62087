/*
 * Builds a group of two radio-currency fields and, in buildRef, wires the attributes at 233 and
 * 235 through Set messages. Each attribute's restriction sends Set with its own constant, and the
 * group's Set handler clears the other attribute when its argument equals that same constant.
 * buildRef indexes formRoot.attr and formRoot.node directly, so those arrays must already be
 * filled when it runs.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid1__OverskottUnderskott : Group
{
    public Group__BN3A__sid1__OverskottUnderskott()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor, so both fields are created first and the single
    /// name is stored as a one-element array only afterwards.
    /// </summary>
    public Group__BN3A__sid1__OverskottUnderskott(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] array = new string[1] { name };
        this.name = array;
    }

    public Group__BN3A__sid1__OverskottUnderskott(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioCurrency(formRoot, this, new string[3] { "F12", "", "6500" }, 232);
        subNode[1] = new Field__RadioCurrency(formRoot, this, new string[3] { "F13", "", "6600" }, 234);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base build runs only on the first call, while the subnodes are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // An argument equal to i368, the value attr[233]'s restriction sends, clears attr[235];
        // one equal to i243, the value attr[235]'s restriction sends, clears attr[233]; any other
        // value runs the shared Cache.c1.ea33 list.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1]
            {
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ActionList(new Expr[1]
                {
                    new ActionAssign(attr[235], ValueNothing.valueNothing, execute: false)
                }), new ActionList(new Expr[1]
                {
                    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i243), new ActionList(new Expr[1]
                    {
                        new ActionAssign(attr[233], ValueNothing.valueNothing, execute: false)
                    }), new ActionList(Cache.c1.ea33))
                }))
            })
        };
        attr[233].setExpr(ValueNothing.valueNothing);
        attr[233].Decimals = 0;
        // Whenever attr[233] holds anything, node[232] is sent Set with i368.
        attr[233].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[233])), new ActionSend(node[232], "Set", Cache.c1.i368)));
        attr[233].setObserver(attr[49], attr[314]);
        attr[235].setExpr(ValueNothing.valueNothing);
        attr[235].Decimals = 0;
        // The mirror of attr[233]: any content sends Set with i243 to node[234].
        attr[235].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[235])), new ActionSend(node[234], "Set", Cache.c1.i243)));
        attr[235].setObserver(attr[95], attr[314]);
    }
}
