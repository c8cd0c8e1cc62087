/*
 * Defines a repeating row group holding the four row-control attributes plus a text, a currency
 * and an amount field, numbered 507–519. buildRef gives attributes 507–520 in the form's shared
 * attr table their expressions and sets node 506 as their Endless parent. It also links them
 * through observers. Attribute 512 picks its value from 514 or 515 depending on an external flag,
 * and a restriction writes it back into the chosen one. Attribute 517 notifies three attributes
 * outside this group. Attribute 520 is a self-incrementing counter.
 */
using LandaRio.Delf.Base;

public class Endless__BSPEC105__sid1__Endless12 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Endless__BSPEC105__sid1__Endless12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] single=new string[1]; single[0]=name; nameList=single;
        this.name=nameList;
    }
    public Endless__BSPEC105__sid1__Endless12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode=new Section[7];
        subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 507, Type.typeInt, 1);
        subNode[1]=new Attr(formRoot, this, "MinRows", 508, Type.typeInt, 1);
        subNode[2]=new Attr(formRoot, this, "MaxRows", 509, Type.typeInt, int.MaxValue);
        subNode[3]=new Attr(formRoot, this, "CurrRow", 510, Type.typeInt);
        Section[] textNodes=subNode; int textIndex=4; Form textForm=formRoot; Endless__BSPEC105__sid1__Endless12 textOwner=this;
        string[] fieldNames=new string[3]; fieldNames[0]="F118"; fieldNames[1]="Tekst"; fieldNames[2]="";
        // Field numbers leave gaps (511, 516, 519) because the attributes between them are set up
        // in buildRef.
        textNodes[textIndex]=new Field__EngStandardString(textForm, textOwner, fieldNames, 511, 0);
        Section[] currencyNodes=subNode; int currencyIndex=5; Form currencyForm=formRoot; Endless__BSPEC105__sid1__Endless12 currencyOwner=this;
        fieldNames=new string[3]; fieldNames[0]="F119"; fieldNames[1]="ThisYear"; fieldNames[2]="";
        currencyNodes[currencyIndex]=new Field__StandardCurrency(currencyForm, currencyOwner, fieldNames, 516, 0);
        Section[] amountNodes=subNode; int amountIndex=6; Form amountForm=formRoot; Endless__BSPEC105__sid1__Endless12 amountOwner=this;
        fieldNames=new string[3]; fieldNames[0]="F175"; fieldNames[1]="EndlessRowCount"; fieldNames[2]="";
        amountNodes[amountIndex]=new Field__StandardAmount(amountForm, amountOwner, fieldNames, 519);
    }
    public override void buildRef() {
        Attr[] attrs=formRoot.attr;
        Section[] nodes=formRoot.node;
        initSubNodeHash();
        // Only the base build is guarded against repetition; sub-nodes rebuild on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl=true;
        ((Attr)subNode[1]).EndlessCtrl=true;
        ((Attr)subNode[2]).EndlessCtrl=true;
        ((Attr)subNode[3]).EndlessCtrl=true;
        attrs[507].setExpr(1);
        attrs[507].EndlessParent=(Endless)formRoot.node[506];
        attrs[508].setExpr(1);
        attrs[508].EndlessParent=(Endless)formRoot.node[506];
        attrs[509].setExpr(int.MaxValue);
        attrs[509].EndlessParent=(Endless)formRoot.node[506];
        attrs[510].setExpr(ValueNothing.valueNothing);
        attrs[510].EndlessParent=(Endless)formRoot.node[506];
        // 512 reads 515 when the flag at AttrRefWithIndex(2, 41, 7, 1) is true, and 514 otherwise.
        attrs[512].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[515], false), new VariableAttr(attrs[514], false)));
        attrs[512].EndlessParent=(Endless)formRoot.node[506];
        Attr restricted=attrs[512]; string funName="IsEvalOn"; TypeBool boolType=Type.typeBool; Expr[] exprs=new Expr[1]; exprs[0]=ValueInt.New(1);
        // The restriction applies only while the external IsEvalOn(1) returns true and 512 is
        // locked.
        ExprAndBool condition=new ExprAndBool(new ExprExtFun(funName, boolType, exprs, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[512], false)));
        // The first action copies 512 into 515 or 514, choosing by the same flag used in 512's
        // expression, so each value goes back to the attribute it was read from.
        exprs=new Expr[2]; Expr[] actions=exprs; int actionIndex=0; VariableAttr flagVar=new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)); Expr[] assigns=new Expr[1]; assigns[0]=new ActionAssign(attrs[515], new VariableAttr(attrs[512], false), false); ActionList thenList=new ActionList(assigns); assigns=new Expr[1]; assigns[0]=new ActionAssign(attrs[514], new VariableAttr(attrs[512], false), false);
        // The second action then assigns 0 to 512 itself, after the copy has been made.
        actions[actionIndex]=new ExprIf(flagVar, thenList, new ActionList(assigns)); exprs[1]=new ActionAssign(attrs[512], ValueInt.New(0), true);
        restricted.setRestriction(new Restriction(condition, exprs));
        attrs[513].setExpr(1);
        attrs[513].EndlessParent=(Endless)formRoot.node[506];
        attrs[514].setExpr(ValueNothing.valueNothing);
        attrs[514].EndlessParent=(Endless)formRoot.node[506];
        // Any change in 514 or 515 is reported through 512, which keeps the value chosen by the
        // flag current.
        attrs[514].setObserver(new EndlessInfo(attrs[512], 2));
        attrs[515].setExpr(ValueNothing.valueNothing);
        attrs[515].EndlessParent=(Endless)formRoot.node[506];
        attrs[515].setObserver(new EndlessInfo(attrs[512], 2));
        attrs[517].setExpr(ValueNothing.valueNothing);
        attrs[517].EndlessParent=(Endless)formRoot.node[506];
        // The currency attribute is held with zero decimal places.
        attrs[517].Decimals=0;
        // Changes in 517 wake attributes 762, 545 and 823 elsewhere in the form.
        Attr observed=attrs[517]; AttrRef[] observers=new AttrRef[3]; observers[0]=attrs[762]; observers[1]=attrs[545]; observers[2]=attrs[823]; observed.setObserver(observers);
        attrs[518].setExpr(1);
        attrs[518].EndlessParent=(Endless)formRoot.node[506];
        // Counter: if 520 already has a value it adds 1, otherwise it starts at 1; so empty
        // becomes 1, and 1 becomes 2.
        attrs[520].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[520], true)), new ExprAddInt(new VariableAttr(attrs[520], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attrs[520].EndlessParent=(Endless)formRoot.node[506];
        // 520 observes itself, so each change can trigger the next evaluation.
        Attr counter=attrs[520]; observers=new AttrRef[1]; observers[0]=new EndlessInfo(attrs[520], 3); counter.setObserver(observers);
    }
    /// <summary>
    /// Waking the RowCount attribute's observers re-evaluates whatever depends on it.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
