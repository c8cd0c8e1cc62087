/*
 * Defines a form group holding two radio true/false boolean fields, at node numbers 165 and 167,
 * and links their attributes once references are built. The constructors create both sub-fields.
 * buildRef reads the form's attr and node arrays by index, builds the sub-fields' references, and
 * installs a one-argument "Set" event handler. It then gives attrs[166] and attrs[168]
 * restrictions and observer lists. The handler acts only when the IsEvalOn check passes, and each
 * of its acting branches leaves those two attributes with differing values.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid1__AktivPassiv
    : Group
{
    public Group__BN3A__sid1__AktivPassiv() {}
    /// <summary>
    /// Passes null names on to the array constructor, so the base receives null; only afterwards is
    /// name replaced with a one-element array holding the given name.
    /// </summary>
    public Group__BN3A__sid1__AktivPassiv(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] nameArray = { name }; this.name = nameArray;}
    public Group__BN3A__sid1__AktivPassiv(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f14, 165);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, new string[]{ "F11", "", "7021" }, 167);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The sub-node hash is rebuilt on every call, while the base builder runs only while
        // buildRef_hasBeenCalled is still false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each sub-field builds its own references after this group's base step.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // With IsEvalOn true and the argument equal to Cache.c1.i367, attrs[166] becomes 0 if
        // attrs[168] and attrs[166] are both 1, and attrs[168] becomes 1 if both are 0. With
        // valueInt10, attrs[168] becomes 0 if both are 1, and attrs[166] becomes 1 if both are 0.
        // Every matching branch also assigns 0 to attrs[194] with the true flag. Any other
        // combination, and IsEvalOn false, runs Cache.c1.ea33 instead.
        eventHandler = new EventHandler[]{ new EventHandler("Set", new Type[]{ Type.typeInt }, 1, new Expr[]{ new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta127), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprEqqInt(new VariableAttr(attrs[168]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attrs[166]), ValueInt.New(1))), new ActionList(new Expr[]{ new ActionAssign(attrs[166], ValueInt.New(0), false), new ActionAssign(attrs[194], ValueInt.New(0), true) }), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprEqqInt(new VariableAttr(attrs[168]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrs[166]), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attrs[168], ValueInt.New(1), false), new ActionAssign(attrs[194], ValueInt.New(0), true) }), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), new ExprEqqInt(new VariableAttr(attrs[166]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attrs[168]), ValueInt.New(1))), new ActionList(new Expr[]{ new ActionAssign(attrs[168], ValueInt.New(0), false), new ActionAssign(attrs[194], ValueInt.New(0), true) }), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), new ExprEqqInt(new VariableAttr(attrs[166]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrs[168]), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attrs[166], ValueInt.New(1), false), new ActionAssign(attrs[194], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) })) })) }), new ActionList(Cache.c1.ea33)) }) };
        attrs[166].setExpr(1);
        // Both restrictions, one on attrs[166] itself and one on it equalling 0, carry the same
        // action: sending Set with valueInt10 to node 165.
        attrs[166].setRestriction(new Restriction(new VariableAttr(attrs[166]), new Expr[]{ new ActionSend(nodes[165], "Set", new Expr[]{ ValueInt.valueInt10 }) }), new Restriction(new ExprEqqInt(new VariableAttr(attrs[166]), ValueInt.New(0)), new Expr[]{ new ActionSend(nodes[165], "Set", new Expr[]{ ValueInt.valueInt10 }) }));
        // attrs[318] is passed directly; every other entry is an AttrRefWithSelection.
        attrs[166].setObserver(new AttrRef[]{ new AttrRefWithSelection(207, 78, 2, 1), new AttrRefWithSelection(5, 60, 2, 1), new AttrRefWithSelection(5, 59, 2, 1), new AttrRefWithSelection(5, 58, 2, 1), new AttrRefWithSelection(5, 57, 2, 1), new AttrRefWithSelection(5, 56, 2, 1), new AttrRefWithSelection(5, 55, 2, 1), new AttrRefWithSelection(5, 53, 2, 1), new AttrRefWithSelection(5, 983, 2, 1), new AttrRefWithSelection(207, 35, 2, 1), attrs[318], new AttrRefWithSelection(5, 362, 2, 1), new AttrRefWithSelection(5, 368, 2, 1), new AttrRefWithSelection(5, 959, 2, 1) });
        attrs[168].setExpr(0);
        // Mirrors attrs[166]: both restrictions send Set with Cache.c1.i367 to node 167.
        attrs[168].setRestriction(new Restriction(new VariableAttr(attrs[168]), new Expr[]{ new ActionSend(nodes[167], "Set", new Expr[]{ Cache.c1.i367 }) }), new Restriction(new ExprEqqInt(new VariableAttr(attrs[168]), ValueInt.New(0)), new Expr[]{ new ActionSend(nodes[167], "Set", new Expr[]{ Cache.c1.i367 }) }));
        // attrs[194], which every acting branch of the Set handler assigns, is among the
        // references registered for attrs[168].
        attrs[168].setObserver(new AttrRef[]{ attrs[352], new AttrRefWithSelection(5, 366, 2, 1), new AttrRefWithSelection(5, 370, 2, 1), attrs[29], attrs[136], attrs[183], new AttrRefWithSelection(0, 5540, 2, 7), new AttrRefWithSelection(0, 5468, 2, 7), new AttrRefWithSelection(0, 5612, 2, 7), new AttrRefWithSelection(0, 5600, 2, 7), new AttrRefWithSelection(0, 5552, 2, 7), new AttrRefWithSelection(5, 1009, 2, 1), attrs[375], new AttrRefWithSelection(5, 1005, 2, 1), attrs[351], attrs[194] });
    }

}
