/*
 * Defines a form group with three boolean attributes and two standard-boolean fields, and wires
 * the expressions that compute them. The constructors register five subnodes under fixed node
 * numbers 108 to 113. buildRef must run after construction. It builds the base group and every
 * subnode, then attaches expressions and observer links to attributes looked up by number in the
 * shared formRoot.attr table. Yes and No each reduce an eight-way zip of indexed references to a
 * boolean, and YesNo compares them. Attributes 112 and 114 pass Yes or No through only while YesNo
 * holds, and both notify attribute 164.
 */
using LandaRio.Delf.Base;

public class Group__BNO1S__sid1__Toggle4 : Group
{
    public Group__BNO1S__sid1__Toggle4()
    {
    }

    /// <summary>
    /// Delegates with a null names array and then replaces name with a one-element array, so
    /// "Toggle" becomes { "Toggle" }. The base constructor therefore receives null rather than the
    /// name.
    /// </summary>
    public Group__BNO1S__sid1__Toggle4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] { name };
    }

    /// <summary>
    /// The node numbers given here must match the indices buildRef uses. 108, 109 and 110 are the
    /// attributes that get expressions below, and the two fields take 111 and 113. Array order also
    /// fixes the order of the subnode buildRef calls.
    /// </summary>
    public Group__BNO1S__sid1__Toggle4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Construct sub nodes
        subNode = new Section[5];

        subNode[0] = new Attr(formRoot, this, "Yes", 108, Type.typeBool);
        subNode[1] = new Attr(formRoot, this, "No", 109, Type.typeBool);
        subNode[2] = new Attr(formRoot, this, "YesNo", 110, Type.typeBool);
        subNode[3] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 111);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f54, 113);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;

        // Runs on every call, including calls where the base pass below is skipped.
        initSubNodeHash();

        // Skips the base pass when the flag is already set. The subnode loop and all expression
        // wiring below still run again on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Every subnode builds its references, in array order 0 to 4, before any expression is
        // attached.
        for (var i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Construct expressions

        // Attr Yes
        attr[108].setExpr(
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
                                new AttrRefWithIndex(70, 118, 1)),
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
        // The Yes expression above wraps an ExprForall over an eight-way zip in ExprEmpty and
        // ExprNot. Its condition ORs the second through eighth tuple items and ANDs the result
        // with the first. The No expression below differs only in its first zipped reference, 120
        // instead of 118. Yes notifies 112 and 110, the two attributes whose expressions read it.
        attr[108].setObserver(
            attr[112],
            attr[110]);

        // Attr No
        attr[109].setExpr(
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
                                new AttrRefWithIndex(70, 120, 1)),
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
        // No notifies 114 and 110, the two attributes that read 109.
        attr[109].setObserver(
            attr[114],
            attr[110]);

        // Attr YesNo
        attr[110].setExpr(
            new ExprNeqInt(
                new VariableAttr(
                    attr[108]),
                new VariableAttr(
                    attr[109])));
        // YesNo is an ExprNeqInt of Yes and No. Yes=true and No=false gives true, while two equal
        // values give false. It notifies 114 and 112 because both use it as their ExprIf
        // condition.
        attr[110].setObserver(
            attr[114],
            attr[112]);

        // Passes Yes through when YesNo holds and gives ValueInt 0 otherwise. With Yes=true and
        // No=false this gives true; with both true, YesNo is false and the result is 0.
        attr[112].setExpr(
            new ExprIf(
                new VariableAttr(
                    attr[110]),
                new VariableAttr(
                    attr[108]),
                ValueInt.New(0)));
        // 112 and 114 both notify 164, so a change to Yes, No or YesNo reaches 164 through them.
        attr[112].setObserver(attr[164]);

        // Mirrors 112 for No: with Yes=false and No=true it gives true, and with both true it
        // gives 0.
        attr[114].setExpr(
            new ExprIf(
                new VariableAttr(
                    attr[110]),
                new VariableAttr(
                    attr[109]),
                ValueInt.New(0)));
        // Same observer as 112, so 164 is notified whichever branch changes.
        attr[114].setObserver(attr[164]);
    }
}
