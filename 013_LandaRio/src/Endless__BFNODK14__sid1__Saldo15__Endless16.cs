/*
 * Builds a second repeating group with the same shape as the one above, using attribute slots 218
 * to 231 and parent node 217. Construction creates the four row-control attributes and then the
 * string, currency and amount fields, in a fixed order. buildRef must follow construction. It
 * links the sub-nodes and sets the default expressions. It adds the edit restriction on slot 223
 * and the observers on slots 225, 226, 228 and 231. reEvalOneRow re-triggers a row by waking the
 * observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK14__sid1__Saldo15__Endless16 : Endless
{
    /// <summary>
    /// The chained constructor passes null names to the base; the single name becomes a one-element
    /// array only after that call returns.
    /// </summary>
    public Endless__BFNODK14__sid1__Saldo15__Endless16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Endless__BFNODK14__sid1__Saldo15__Endless16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef and reEvalOneRow depend on RowCount sitting at slot 0 and the control
        // attributes at slots 0 to 3.
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 218, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 219, (Type)Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 220, (Type)Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 221, (Type)Type.typeInt);
        string[] fieldNames = new string[3];
        fieldNames[0] = "F191";
        fieldNames[1] = "tekst";
        fieldNames[2] = "";
        subNode[4] = new Field__EngStandardString(formRoot, this, fieldNames, 222, 0);
        fieldNames = new string[3];
        fieldNames[0] = "F192";
        fieldNames[1] = "ThisYear";
        fieldNames[2] = "";
        subNode[5] = new Field__StandardCurrency(formRoot, this, fieldNames, 227, 0);
        fieldNames = new string[3];
        fieldNames[0] = "F194";
        fieldNames[1] = "LineNumber";
        fieldNames[2] = "";
        subNode[6] = new Field__StandardAmount(formRoot, this, fieldNames, 230);
    }
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        // The hash is rebuilt on each call, while base.buildRef is guarded so it runs only once.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        attrs[218].setExpr(1);
        attrs[218].EndlessParent = (Endless)formRoot.node[217];
        attrs[219].setExpr(1);
        attrs[219].EndlessParent = (Endless)formRoot.node[217];
        attrs[220].setExpr(int.MaxValue);
        attrs[220].EndlessParent = (Endless)formRoot.node[217];
        attrs[221].setExpr((Expr)ValueNothing.valueNothing);
        attrs[221].EndlessParent = (Endless)formRoot.node[217];
        // The selector from the indexed reference (2, 41, 7, 1) decides the source: attrs[226]
        // when it is true, attrs[225] when it is false.
        attrs[223].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[226], false), (Expr)new VariableAttr((AttrRef)attrs[225], false)));
        attrs[223].EndlessParent = (Endless)formRoot.node[217];
        Attr editedAttr = attrs[223];
        Expr[] evalArgs = new Expr[1];
        evalArgs[0] = ValueInt.New(1);
        // Both parts must hold for the restriction to act: IsEvalOn(1) is true and slot 223 is
        // locked.
        ExprAndBool condition = new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, evalArgs, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[223], false)));
        Expr[] actions = new Expr[2];
        VariableAttr selector = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
        Expr[] thenActions = new Expr[1];
        thenActions[0] = new ActionAssign((AttrRef)attrs[226], (Expr)new VariableAttr((AttrRef)attrs[223], false), false);
        ActionList thenList = new ActionList(thenActions);
        Expr[] elseActions = new Expr[1];
        elseActions[0] = new ActionAssign((AttrRef)attrs[225], (Expr)new VariableAttr((AttrRef)attrs[223], false), false);
        // The action list first writes the value in 223 into the source the selector chose, then
        // resets 223 to 0. Reversing the order would copy 0 instead of the entered value.
        actions[0] = new ExprIf((Expr)selector, (Expr)thenList, (Expr)new ActionList(elseActions));
        actions[1] = new ActionAssign((AttrRef)attrs[223], (Expr)ValueInt.New(0), true);
        editedAttr.setRestriction(new Restriction((Expr)condition, actions));
        attrs[224].setExpr(1);
        attrs[224].EndlessParent = (Endless)formRoot.node[217];
        attrs[225].setExpr((Expr)ValueNothing.valueNothing);
        attrs[225].EndlessParent = (Endless)formRoot.node[217];
        // Both possible sources register an EndlessInfo on 223 with code 2 as their observer.
        attrs[225].setObserver((AttrRef)new EndlessInfo((AttrRef)attrs[223], 2));
        attrs[226].setExpr((Expr)ValueNothing.valueNothing);
        attrs[226].EndlessParent = (Endless)formRoot.node[217];
        attrs[226].setObserver((AttrRef)new EndlessInfo((AttrRef)attrs[223], 2));
        attrs[228].setExpr((Expr)ValueNothing.valueNothing);
        attrs[228].EndlessParent = (Endless)formRoot.node[217];
        attrs[228].Decimals = 0;
        // Slot 228 uses zero decimals and is observed by attrs[922].
        attrs[228].setObserver((AttrRef)attrs[922]);
        attrs[229].setExpr(1);
        attrs[229].EndlessParent = (Endless)formRoot.node[217];
        // Slot 231 counts upward: a value of 5 read with flag true yields 6, and an empty value
        // yields 1.
        attrs[231].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[231], true)), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrs[231], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
        attrs[231].EndlessParent = (Endless)formRoot.node[217];
        Attr lineNumberAttr = attrs[231];
        AttrRef[] observers = new AttrRef[1];
        observers[0] = new EndlessInfo((AttrRef)attrs[231], 3);
        // This observer list holds a single EndlessInfo that points back at slot 231 with code 3.
        lineNumberAttr.setObserver(observers);
    }
    /// <summary>
    /// Row re-evaluation works by waking the observers of RowCount; the cast assumes slot 0 is an
    /// Attr.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
