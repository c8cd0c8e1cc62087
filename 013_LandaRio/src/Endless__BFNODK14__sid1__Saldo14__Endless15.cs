/*
 * Builds one repeating group of a form and wires its rules into the form's shared attribute table.
 * The constructors create seven sub-nodes in a fixed order: the RowCount, MinRows, MaxRows and
 * CurrRow attributes, then a string field, a currency field and an amount field. buildRef must run
 * after construction. It hashes and links the sub-nodes, then sets the default expression and
 * parent node 193 on attribute slots 194 to 207. It also adds an edit restriction on slot 199 and
 * the observers on 201, 202, 204 and 207. reEvalOneRow later re-triggers one row by waking the
 * RowCount observers.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK14__sid1__Saldo14__Endless15 : Endless
{
    /// <summary>
    /// The base constructor gets null names through the chained call; only afterwards does this
    /// body wrap the single name in a one-element array and store it.
    /// </summary>
    public Endless__BFNODK14__sid1__Saldo14__Endless15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Endless__BFNODK14__sid1__Saldo14__Endless15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slot order is relied on later: buildRef flags slots 0 to 3 as control attributes, and
        // reEvalOneRow casts slot 0 to Attr.
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 194, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 195, (Type)Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 196, (Type)Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 197, (Type)Type.typeInt);
        string[] fieldNames = new string[3];
        fieldNames[0] = "F187";
        fieldNames[1] = "tekst";
        fieldNames[2] = "";
        subNode[4] = new Field__EngStandardString(formRoot, this, fieldNames, 198, 0);
        fieldNames = new string[3];
        fieldNames[0] = "F188";
        fieldNames[1] = "ThisYear";
        fieldNames[2] = "";
        subNode[5] = new Field__StandardCurrency(formRoot, this, fieldNames, 203, 0);
        fieldNames = new string[3];
        fieldNames[0] = "F190";
        fieldNames[1] = "LineNumber";
        fieldNames[2] = "";
        subNode[6] = new Field__StandardAmount(formRoot, this, fieldNames, 206);
    }
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call, but the flag check lets base.buildRef run
        // only the first time.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Only the four control attributes get this flag; the three fields keep their default.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        attrs[194].setExpr(1);
        attrs[194].EndlessParent = (Endless)formRoot.node[193];
        attrs[195].setExpr(1);
        attrs[195].EndlessParent = (Endless)formRoot.node[193];
        attrs[196].setExpr(int.MaxValue);
        attrs[196].EndlessParent = (Endless)formRoot.node[193];
        attrs[197].setExpr((Expr)ValueNothing.valueNothing);
        attrs[197].EndlessParent = (Endless)formRoot.node[193];
        // Slot 199 shows attrs[202] when the indexed reference (2, 41, 7, 1) is true, and
        // attrs[201] when it is false.
        attrs[199].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[202], false), (Expr)new VariableAttr((AttrRef)attrs[201], false)));
        attrs[199].EndlessParent = (Endless)formRoot.node[193];
        Attr editedAttr = attrs[199];
        Expr[] evalArgs = new Expr[1];
        evalArgs[0] = ValueInt.New(1);
        // The restriction fires only when IsEvalOn(1) is true and slot 199 is locked.
        ExprAndBool condition = new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, evalArgs, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[199], false)));
        Expr[] actions = new Expr[2];
        VariableAttr selector = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1));
        Expr[] thenActions = new Expr[1];
        thenActions[0] = new ActionAssign((AttrRef)attrs[202], (Expr)new VariableAttr((AttrRef)attrs[199], false), false);
        ActionList thenList = new ActionList(thenActions);
        Expr[] elseActions = new Expr[1];
        elseActions[0] = new ActionAssign((AttrRef)attrs[201], (Expr)new VariableAttr((AttrRef)attrs[199], false), false);
        // When it fires, the value in 199 is copied back into whichever of 202 or 201 the same
        // selector picks. Slot 199 is then set to 0, and that last assignment passes true where
        // the copy-back passes false.
        actions[0] = new ExprIf((Expr)selector, (Expr)thenList, (Expr)new ActionList(elseActions));
        actions[1] = new ActionAssign((AttrRef)attrs[199], (Expr)ValueInt.New(0), true);
        editedAttr.setRestriction(new Restriction((Expr)condition, actions));
        attrs[200].setExpr(1);
        attrs[200].EndlessParent = (Endless)formRoot.node[193];
        attrs[201].setExpr((Expr)ValueNothing.valueNothing);
        attrs[201].EndlessParent = (Endless)formRoot.node[193];
        // Slots 201 and 202 both register an EndlessInfo on 199 with code 2 as their observer.
        attrs[201].setObserver((AttrRef)new EndlessInfo((AttrRef)attrs[199], 2));
        attrs[202].setExpr((Expr)ValueNothing.valueNothing);
        attrs[202].EndlessParent = (Endless)formRoot.node[193];
        attrs[202].setObserver((AttrRef)new EndlessInfo((AttrRef)attrs[199], 2));
        attrs[204].setExpr((Expr)ValueNothing.valueNothing);
        attrs[204].EndlessParent = (Endless)formRoot.node[193];
        attrs[204].Decimals = 0;
        // Slot 204 shows no decimals and has attrs[889] as its observer.
        attrs[204].setObserver((AttrRef)attrs[889]);
        attrs[205].setExpr(1);
        attrs[205].EndlessParent = (Endless)formRoot.node[193];
        // If the value read with flag true holds anything, the result is that value plus one;
        // otherwise it is 1. For example, 3 gives 4 and nothing gives 1.
        attrs[207].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[207], true)), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrs[207], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
        attrs[207].EndlessParent = (Endless)formRoot.node[193];
        Attr lineNumberAttr = attrs[207];
        AttrRef[] observers = new AttrRef[1];
        observers[0] = new EndlessInfo((AttrRef)attrs[207], 3);
        lineNumberAttr.setObserver(observers);
    }
    /// <summary>
    /// Waking the observers of the RowCount attribute in slot 0 re-evaluates one row for env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
