/*
 * Defines a form group with three boolean attributes and two standard-boolean fields, and wires
 * the expressions that compute them. The constructors register five subnodes under node numbers
 * 116 to 121. buildRef must run after construction. It builds the base group and every subnode,
 * then attaches expressions and observer links to attributes looked up by number in formRoot.attr.
 * Yes and No each reduce an eight-way zip of indexed references to a boolean, and YesNo compares
 * them. Attributes 120 and 122 pass No or Yes through only while YesNo holds, and both notify
 * attribute 166.
 */
using LandaRio.Delf.Base;

public class Group__BNO1S__sid1__Toggle5 : Group
{
    public Group__BNO1S__sid1__Toggle5()
    {
    }

    /// <summary>
    /// The name is wrapped into a one-element array after the names constructor has run with null,
    /// so "Toggle" becomes { "Toggle" }.
    /// </summary>
    public Group__BNO1S__sid1__Toggle5(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] { name };
    }

    /// <summary>
    /// 116, 117 and 118 must match the attribute indices buildRef attaches expressions to, and the
    /// two fields take 119 and 121.
    /// </summary>
    public Group__BNO1S__sid1__Toggle5(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Construct sub nodes
        subNode = new Section[5];

        subNode[0] = new Attr(formRoot, this, "Yes", 116, Type.typeBool);
        subNode[1] = new Attr(formRoot, this, "No", 117, Type.typeBool);
        subNode[2] = new Attr(formRoot, this, "YesNo", 118, Type.typeBool);
        subNode[3] = new Field__StandardBoolean(formRoot, this, Cache.c1.f495, 119);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f284, 121);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;

        // Runs on every call, whether or not the base pass below runs.
        initSubNodeHash();

        // When the flag is already set, only the base pass is skipped. Subnode builds and
        // expression wiring repeat on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // All five subnodes build their references before any expression is attached.
        for (var i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Construct expressions

        // Attr Yes
        attr[116].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprAndBool(
                            new ExprOrBool(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                new ExprOrBool(
                                    new ExprThird(
                                        new VariableLocal(0)),
                                    new ExprOrBool(
                                        new ExprFourth(
                                            new VariableLocal(0)),
                                        new ExprOrBool(
                                            new ExprFifth(
                                                new VariableLocal(0)),
                                            new ExprOrBool(
                                                new ExprSixth(
                                                    new VariableLocal(0)),
                                                new ExprOrBool(
                                                    new ExprSeventh(
                                                        new VariableLocal(0)),
                                                    new ExprEighth(
                                                        new VariableLocal(0)))))))),
                            new ExprFirst(
                                new VariableLocal(0))),
                        new ExprFirst(
                            new VariableLocal(0)),
                        new ExprZip(
                            new VariableAttr(
                                new AttrRefWithIndex(70, 125, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(70, 77, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(70, 81, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(70, 252, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(70, 85, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(70, 96, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(70, 92, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(70, 100, 1))),
                        false))));
        // The Yes expression above has the same shape as the one in the Toggle4 group, but its
        // first zipped reference is 125. The No expression below uses 123 there, and the other
        // seven references are shared. Yes notifies 122 and 118, the attributes that read 116.
        attr[116].setObserver(
            attr[122],
            attr[118]);

        // Attr No
        attr[117].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprAndBool(
                            new ExprOrBool(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                new ExprOrBool(
                                    new ExprThird(
                                        new VariableLocal(0)),
                                    new ExprOrBool(
                                        new ExprFourth(
                                            new VariableLocal(0)),
                                        new ExprOrBool(
                                            new ExprFifth(
                                                new VariableLocal(0)),
                                            new ExprOrBool(
                                                new ExprSixth(
                                                    new VariableLocal(0)),
                                                new ExprOrBool(
                                                    new ExprSeventh(
                                                        new VariableLocal(0)),
                                                    new ExprEighth(
                                                        new VariableLocal(0)))))))),
                            new ExprFirst(
                                new VariableLocal(0))),
                        new ExprFirst(
                            new VariableLocal(0)),
                        new ExprZip(
                            new VariableAttr(
                                new AttrRefWithIndex(70, 123, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(70, 77, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(70, 81, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(70, 252, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(70, 85, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(70, 96, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(70, 92, 1)),
                            new VariableAttr(
                                new AttrRefWithIndex(70, 100, 1))),
                        false))));
        // No notifies 120 and 118, the attributes that read 117.
        attr[117].setObserver(
            attr[120],
            attr[118]);

        // Attr YesNo
        attr[118].setExpr(
            new ExprNeqInt(
                new VariableAttr(
                    attr[116]),
                new VariableAttr(
                    attr[117])));
        // YesNo is an ExprNeqInt of Yes and No, so it is true only when the two differ. It
        // notifies 122 and 120, which both use it as their ExprIf condition.
        attr[118].setObserver(
            attr[122],
            attr[120]);

        // Here the lower number, 120, carries No, while in the Toggle4 group the lower number,
        // 112, carries Yes. With Yes=false and No=true this gives true; with equal values it gives
        // ValueInt 0.
        attr[120].setExpr(
            new ExprIf(
                new VariableAttr(
                    attr[118]),
                new VariableAttr(
                    attr[117]),
                ValueInt.New(0)));
        // 120 and 122 both notify 166, so a change to Yes, No or YesNo reaches 166 through them.
        attr[120].setObserver(attr[166]);

        // Carries Yes under the same condition: with Yes=true and No=false it gives true, and with
        // both true it gives 0.
        attr[122].setExpr(
            new ExprIf(
                new VariableAttr(
                    attr[118]),
                new VariableAttr(
                    attr[116]),
                ValueInt.New(0)));
        // Same observer as 120, so 166 is notified from either branch.
        attr[122].setObserver(attr[166]);
    }
}
