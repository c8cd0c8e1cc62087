/*
 * Defines a repeating row group whose entries all point to node 247 of the form as their
 * EndlessParent. The constructors create four row-control attributes (row count, minimum, maximum,
 * current row) numbered 248 to 251, and nine fields numbered 252 to 268 in steps of two. buildRef
 * must run after construction. It links every sub-node, then gives each control attribute, and the
 * attribute one above each field's number, an expression, a parent and sometimes decimals and
 * observers. It indexes formRoot.attr up to 511 and formRoot.node at 247, so those tables must
 * already hold those entries. reEvalOneRow restarts evaluation from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid1__Endless4 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and all sub-nodes
    /// are built before the single name is wrapped in a one-element array and stored.
    /// </summary>
    public Endless__BPRINPUT__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    public Endless__BPRINPUT__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Thirteen slots: indexes 0 to 3 hold the control attributes and 4 to 12 the fields.
        // buildRef addresses each control attribute by the same number given here, and each field
        // by the number one above its own (252 becomes 253).
        subNode = new Section[13];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 248, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 249, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 250, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 251, Type.typeInt);
        subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F83", "kontonrAI_1", "" }, 252);
        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F84", "tekstAI_1", "" }, 254);
        subNode[6] = new Field__StandardString(formRoot, this, new string[] { "F85", "FeltAI_1", "" }, 256);
        subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F87", "RubrikAI_1", "" }, 258);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "detteAI_1", "" }, 260);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "sidsteAI_1", "" }, 262);
        subNode[10] = new Field__StandardString(formRoot, this, new string[] { "F95", "typeAI", "" }, 264);
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f145, 266);
        subNode[12] = new Field__StandardAmount(formRoot, this, new string[] { "F158", "multnrAI", "" }, 268);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up before anything is linked. The base link runs only on the
        // first call, so calling buildRef again does not repeat it.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each sub-node resolves its own references before the control attributes are flagged and
        // the expressions below are assigned.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Row count and minimum rows start at the constant 1, maximum rows at int.MaxValue and
        // current row at nothing, matching the defaults passed in the constructor.
        attr[248].setExpr(1);
        attr[248].EndlessParent = (Endless)formRoot.node[247];
        attr[249].setExpr(1);
        attr[249].EndlessParent = (Endless)formRoot.node[247];
        attr[250].setExpr(int.MaxValue);
        attr[250].EndlessParent = (Endless)formRoot.node[247];
        attr[251].setExpr(ValueNothing.valueNothing);
        attr[251].EndlessParent = (Endless)formRoot.node[247];
        // Numbers rows by the value in attr[265], testing three groups of cached strings in order:
        // s5556/s5554, then s5557/s5658/s5555/s5576, then s5660/s5661. If the false-flag reading
        // of attr[265] is in a group and its true-flag reading is in the same group, the result is
        // attr[253]'s own true-flag reading plus 1 (4 gives 5). Otherwise the count restarts at
        // that group's cached constant. A value in no group yields nothing.
        attr[253].setExpr(new ExprIf(
            new ExprOrBool(
                new ExprEqqString(new VariableAttr(attr[265], false), Cache.c12.s5556),
                new ExprEqqString(new VariableAttr(attr[265], false), Cache.c12.s5554)),
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[265], true)), Cache.c12.s5556),
                    new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[265], true)), Cache.c12.s5554)),
                new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[253], true)), ValueInt.valueInt1),
                Cache.c12.i5657),
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqString(new VariableAttr(attr[265], false), Cache.c12.s5557),
                    new ExprOrBool(
                        new ExprEqqString(new VariableAttr(attr[265], false), Cache.c12.s5658),
                        new ExprOrBool(
                            new ExprEqqString(new VariableAttr(attr[265], false), Cache.c12.s5555),
                            new ExprEqqString(new VariableAttr(attr[265], false), Cache.c12.s5576)))),
                new ExprIf(
                    new ExprOrBool(
                        new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[265], true)), Cache.c12.s5557),
                        new ExprOrBool(
                            new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[265], true)), Cache.c12.s5658),
                            new ExprOrBool(
                                new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[265], true)), Cache.c12.s5555),
                                new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[265], true)), Cache.c12.s5576)))),
                    new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[253], true)), ValueInt.valueInt1),
                    Cache.c12.i5659),
                new ExprIf(
                    new ExprOrBool(
                        new ExprEqqString(new VariableAttr(attr[265], false), Cache.c12.s5660),
                        new ExprEqqString(new VariableAttr(attr[265], false), Cache.c12.s5661)),
                    new ExprIf(
                        new ExprOrBool(
                            new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[265], true)), Cache.c12.s5660),
                            new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[265], true)), Cache.c12.s5661)),
                        new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[253], true)), ValueInt.valueInt1),
                        Cache.c12.i5662),
                    ValueNothing.valueNothing))));
        attr[253].EndlessParent = (Endless)formRoot.node[247];
        attr[253].Decimals = 0;
        // attr[253] gets an EndlessInfo on itself with 3, the same pairing attr[267] gets for its
        // own counter below.
        attr[253].setObserver(new EndlessInfo(attr[253], 3));
        attr[255].setExpr(ValueNothing.valueNothing);
        attr[255].EndlessParent = (Endless)formRoot.node[247];
        attr[257].setExpr(ValueNothing.valueNothing);
        attr[257].EndlessParent = (Endless)formRoot.node[247];
        attr[259].setExpr(ValueNothing.valueNothing);
        attr[259].EndlessParent = (Endless)formRoot.node[247];
        attr[261].setExpr(ValueNothing.valueNothing);
        attr[261].EndlessParent = (Endless)formRoot.node[247];
        attr[261].Decimals = 0;
        // attr[261] and attr[263] pass attr[509] and attr[511] to setObserver, linking these two
        // row fields to attributes outside this group.
        attr[261].setObserver(attr[509]);
        attr[263].setExpr(ValueNothing.valueNothing);
        attr[263].EndlessParent = (Endless)formRoot.node[247];
        attr[263].Decimals = 0;
        attr[263].setObserver(attr[511]);
        attr[265].setExpr(ValueNothing.valueNothing);
        attr[265].EndlessParent = (Endless)formRoot.node[247];
        // attr[253]'s expression reads attr[265], so attr[265] is given two EndlessInfo entries on
        // attr[253], with 3 and with 2, which ties changes in that value to the counter.
        attr[265].setObserver(
            new EndlessInfo(attr[253], 3),
            new EndlessInfo(attr[253], 2)
            );
        // A running count: attr[267]'s true-flag reading, made defined, plus 1, so a reading of 7
        // yields 8.
        attr[267].setExpr(new ExprAddInt(
                new ExprMakeDefined(new VariableAttr(attr[267], true)),
                ValueInt.valueInt1));
        attr[267].EndlessParent = (Endless)formRoot.node[247];
        attr[267].setObserver(new EndlessInfo(attr[267], 3));
        attr[269].setExpr(ValueNothing.valueNothing);
        attr[269].EndlessParent = (Endless)formRoot.node[247];
    }

    /// <summary>
    /// Only wakes the observers of the row-count attribute in subNode[0] with the given
    /// environment. It computes nothing itself.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)(Attr)subNode[0]).wakeObservers(env);
    }
}
