/// <summary>
/// Builds a group of five child nodes and, in buildRef, wires the expressions and observer links
/// between form attributes 124, 125, 126, 128 and 130. Attributes 124 (Yes) and 125 (No) are each
/// derived from a filtered query over eight zipped columns. Attribute 126 is true when those two
/// differ. Attributes 128 and 130 pass Yes or No through only when 126 holds, and both report to
/// attribute 168. The constructors create the child nodes, and buildRef must run afterwards to
/// attach the expressions, which it looks up by index in formRoot.attr.
/// </summary>
public class Group__BNO1S__sid1__Toggle6 : LandaRio.Delf.Base.Group {
    public Group__BNO1S__sid1__Toggle6() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the child nodes
    /// are built before any name is known. The single name is wrapped into a one-element array only
    /// after that.
    /// </summary>
    public Group__BNO1S__sid1__Toggle6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] wrapped = new string[1];
        wrapped[0] = name;
        nameList = wrapped;
        this.name = nameList;
    }
    /// <summary>
    /// Creates exactly five child nodes whose node numbers are 124, 125, 126, 127 and 129. Their
    /// positions in subNode fix the order in which buildRef visits them.
    /// </summary>
    public Group__BNO1S__sid1__Toggle6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[5];
        // The three Attr children are boolean attributes whose values are supplied later by the
        // expressions set in buildRef.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Yes", 124, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "No", 125, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "YesNo", 126, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f388, 127);
        subNode[4] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f468, 129);
    }
    /// <summary>
    /// Sets up references for this node and its children, then installs expressions and observers
    /// on attributes addressed by index.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call. Only base.buildRef is guarded by
        // buildRef_hasBeenCalled.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Every child node resolves its own references before the expressions below are attached
        // to the shared attribute table.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.Attr yesAttr = attrs[124];
        // For each row, the first element must be true and at least one of elements two through
        // eight must be true. Elements are read from local variable 0, which holds the current
        // row.
        LandaRio.Delf.Base.ExprAndBool yesCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEighth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)));
        LandaRio.Delf.Base.ExprFirst yesSelector = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        // The column order matters because ExprFirst through ExprEighth pick elements by position.
        // Column 0 comes from index 128 and is the one tested by ExprFirst.
        LandaRio.Delf.Base.Expr[] columns = new LandaRio.Delf.Base.Expr[8];
        columns[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 128, 1));
        columns[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 77, 1));
        columns[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 81, 1));
        columns[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 252, 1));
        columns[4] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1));
        columns[5] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1));
        columns[6] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 92, 1));
        columns[7] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 100, 1));
        // Yes is the negated emptiness test of the Forall result over the zipped columns. Yes
        // therefore depends on whether that filtered result has anything in it.
        yesAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)yesCondition, (LandaRio.Delf.Base.Expr)yesSelector, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(columns), false))));
        LandaRio.Delf.Base.Attr yesObserved = attrs[124];
        // Attributes 128 and 126 both read 124 in their expressions, so they are registered to be
        // told of its changes. This list must stay in step with those expressions.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[128];
        observers[1] = attrs[126];
        yesObserved.setObserver(observers);
        LandaRio.Delf.Base.Attr noAttr = attrs[125];
        // The condition is built the same way as Yes. The only difference is that the first
        // column, below, comes from index 130 instead of 128.
        LandaRio.Delf.Base.ExprAndBool noCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEighth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)));
        LandaRio.Delf.Base.ExprFirst noSelector = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        // A new array is needed here because the previous one was handed to the Yes ExprZip.
        // Reusing it would change the Yes expression.
        columns = new LandaRio.Delf.Base.Expr[8];
        columns[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 130, 1));
        columns[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 77, 1));
        columns[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 81, 1));
        columns[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 252, 1));
        columns[4] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1));
        columns[5] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1));
        columns[6] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 92, 1));
        columns[7] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 100, 1));
        noAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)noCondition, (LandaRio.Delf.Base.Expr)noSelector, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(columns), false))));
        LandaRio.Delf.Base.Attr noObserved = attrs[125];
        // Attributes 130 and 126 read 125, so they observe it.
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[130];
        observers[1] = attrs[126];
        noObserved.setObserver(observers);
        // YesNo is Yes compared with No through an integer inequality. For example, Yes 1 and No 0
        // give 1, while Yes 1 and No 1 give 0.
        attrs[126].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[124]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[125])));
        LandaRio.Delf.Base.Attr yesNoAttr = attrs[126];
        // Attributes 130 and 128 both branch on 126, so they must observe it as well as Yes or No.
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[130];
        observers[1] = attrs[128];
        yesNoAttr.setObserver(observers);
        // Attribute 128 is Yes when YesNo holds and 0 otherwise. With Yes 1 and No 0 it is 1; with
        // both set it falls back to 0.
        attrs[128].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[126]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[124]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        // Attribute 168 observes both 128 and 130, so it is told when either filtered value
        // changes.
        attrs[128].setObserver((LandaRio.Delf.Base.AttrRef)attrs[168]);
        // Attribute 130 mirrors 128 for No: it is No when YesNo holds, else 0. With Yes 0 and No
        // 1, YesNo is 1 and 130 becomes 1.
        attrs[130].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[126]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[125]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        attrs[130].setObserver((LandaRio.Delf.Base.AttrRef)attrs[168]);
    }
}
