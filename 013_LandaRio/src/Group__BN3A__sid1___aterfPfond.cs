/*
 * Builds a form group of a conditional currency field and two buttons; buildRef wires base and
 * child references before its own rules. Attribute 27 acts as a row index into list 120: it picks
 * the default for attribute 296, the bounds its restriction checks, and the page the Button event
 * opens. The restriction on 296 carries actions that show a message, clear 297 and zero 296.
 * Attribute 297 starts at 1, and its restriction, the negation of that check, sets it to 0.
 */
using LandaRio.Delf.Base;
using static Cache;

public class Group__BN3A__sid1___aterfPfond : Group
{
public Group__BN3A__sid1___aterfPfond(){}

public Group__BN3A__sid1___aterfPfond(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
    // Set after the chained constructor, so base and child construction see a null name array.
    this.name = new string[]{ name };
}

public Group__BN3A__sid1___aterfPfond(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
    subNode = new Section[3];
    subNode[0] = new Field__ConditionalCurrency(formRoot, this, new string[]{ "F37", "", "6510" }, 295);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, c1.f356, 298);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, c1.f454, 300);
}

public override void buildRef()
{
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // PF8 zeroes attribute 296. Button enables undo, then calls GotoPage with attribute 27 and 1.
    // When 27 is 0 it first assigns 27 the last value of list 120 at position 9 plus one (last 4
    // gives 5) with flag false, then 1 with flag true.
    eventHandler = new EventHandler[]{ new EventHandler("PF8", null, 0, new Expr[]{ new ActionAssign((AttrRef)attr[296], (Expr)ValueInt.New(0), true)}), 
        new EventHandler("Button", null, 0, new Expr[]{ new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, c1.ta127), 
        new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[27]), (Expr)ValueInt.valueInt0), 
        (Expr)new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[27], (Expr)new ExprAddInt((Expr)new ExprMakeDefined((Expr)new ExprLast((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 9, 1)))), (Expr)ValueInt.valueInt1), false), 
        new ActionAssign((AttrRef)attr[27], (Expr)ValueInt.New(1), true), 
        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{c20.s9851, new VariableAttr((AttrRef)attr[27]), ValueInt.valueInt1}, c2.ta770)}),
        (Expr)new ActionList(new Expr[]{ new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{c20.s9851, new VariableAttr((AttrRef)attr[27]), ValueInt.valueInt1}, c2.ta770)}))}) };
    // Default for 296: the value at position 116 of list 120 in row attribute 27, made defined.
    attr[296].setExpr((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 116, 7, (Expr)new VariableAttr((AttrRef)attr[27])))));
    attr[296].Decimals = 0;
    // The first condition holds when attribute 150 is 0, IsEvalOn(1) is true, and either 27 is
    // nonzero and 296 exceeds position 88 of row 27, or 296 is below position 116 of that row.
    // E.g. with 27=2, a bound of 100 and 296=120, Msg gets s9868 and s9870+s9871; with 296=80
    // under 90 it gets s9869 and s9872+s9873. The constant ExprIf tests (1, then 0, then 1) fix
    // the actions as Msg, 297 to 0 and 296 to 0. The second restriction, with condition 0, sends
    // Set 0 to node 295.
    attr[296].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)attr[27]), (Expr)ValueInt.valueInt0), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[296]), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 88, 7, (Expr)new VariableAttr((AttrRef)attr[27]))))), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[150]), (Expr)ValueInt.New(0))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, c1.ta127))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[296]), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 116, 7, (Expr)new VariableAttr((AttrRef)attr[27]))))), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[150]), (Expr)ValueInt.New(0))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, c1.ta127))), new Expr[]{ new ExprIf((Expr)ValueInt.New(1), 
        (Expr)new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{c1.s26, new ExprIf((Expr)new ExprAndBool((Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)attr[27]), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[296]), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 88, 7, (Expr)new VariableAttr((AttrRef)attr[27]))))))
            , (Expr)c20.s9868, (Expr)c20.s9869), new ExprIf((Expr)new ExprAndBool((Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)attr[27]), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[296]), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 88, 7, (Expr)new VariableAttr((AttrRef)attr[27]))))))
            , (Expr)new ExprAddString((Expr)c20.s9870, (Expr)c20.s9871), (Expr)new ExprAddString((Expr)c20.s9872, (Expr)c20.s9873))}, c1.ta29), new ActionAssign((AttrRef)attr[297], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(c1.ea33)),
        new ExprIf((Expr)ValueInt.New(0), 
        (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[296], (Expr)ValueNothing.valueNothing, false)}), (Expr)new ActionList(new Expr[]{ new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[296], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(c1.ea33))}))
        }),
        new Restriction((Expr)ValueInt.New(0), new Expr[]{new ActionSend(node[295], "Set", new Expr[]{ ValueInt.valueInt0 })})
        );
    // Twelve observer references for 296: direct attributes, including 297, and list selections,
    // including one on list 120.
    attr[296].setObserver(new AttrRef[]{new AttrRefWithSelection(205, 71, 2, 1), attr[297], new AttrRefWithSelection(5, 57, 2, 1), attr[57], attr[153], attr[152], new AttrRefWithSelection(0, 5156, 2, 7), attr[478], attr[551], attr[33], attr[335], new AttrRefWithSelection(120, 107, 2, 7)});
    attr[297].setExpr(1);
    // The condition is the negation of 296's first restriction condition; its action sets 297 back
    // to 0 with flag true.
    attr[297].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)attr[27]), (Expr)ValueInt.valueInt0), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[296]), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 88, 7, (Expr)new VariableAttr((AttrRef)attr[27]))))), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[150]), (Expr)ValueInt.New(0))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, c1.ta127))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[296]), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 116, 7, (Expr)new VariableAttr((AttrRef)attr[27]))))), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[150]), (Expr)ValueInt.New(0))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, c1.ta127)))), new Expr[]{new ActionAssign((AttrRef)attr[297], (Expr)ValueInt.New(0), true)}));
    // Attributes 299 and 301, one past the button node numbers 298 and 300, get no value.
    attr[299].setExpr((Expr)ValueNothing.valueNothing);
    attr[301].setExpr((Expr)ValueNothing.valueNothing);
} // buildRef

} // Class Group__BN3A__sid1___aterfPfond
