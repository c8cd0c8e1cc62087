/*
 * Builds one form page that owns attribute slots 24 to 75, and then binds formulas, restrictions
 * and observers onto those slots in the form's shared attribute array. The constructors create the
 * page's 18 child nodes. buildRef then resolves those children first and afterwards writes
 * expressions into formRoot.attr by absolute index, so that array must reach at least index 75.
 * The pairs 52/53/54 and 73/74/75 use the same shape: a selector shows one of two backing slots,
 * and a restriction writes edits back into whichever slot is selected.
 */
using LandaRio.Delf.Base;

public class Page__BSPECCFC__sid1 : LandaRio.Delf.Base.Page {
    public Page__BSPECCFC__sid1() {
        System.Console.WriteLine("Loading Page__BSPECCFC__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array and sets the slot range 24 to 75. The array constructor sets neither bound.
    /// </summary>
    public Page__BSPECCFC__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 24;
        lastAttrNo = 75;
    }
    public Page__BSPECCFC__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the 18 assignments below, because buildRef calls buildRef on
        // every element and an unfilled slot would be null. The numeric arguments increase from 24
        // to 72.
        subNode = new Section[18];
        subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 24, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 25, (Type)Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 26, (Type)Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 27, (Type)Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 28, (Type)Type.typeInt);
        subNode[5] = new Attr(formRoot, (Section)this, "nr", 29, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 30, Cache.c1.t126);
        subNode[7] = new Endless__BSPECCFC__sid1__Endless1(formRoot, (Section)this, "Endless1", 31);
        subNode[8] = new Field__EngStandardString(formRoot, (Section)this, new string[]{
        "F19", 
        "FeltTekst", 
        ""}, 51);
        subNode[9] = new Field__StandardString(formRoot, (Section)this, new string[]{
        "F20", 
        "PersonNavn", 
        ""}, 55);
        subNode[10] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f197, 57);
        subNode[11] = new Field__StandardPanel(formRoot, (Section)this, Cache.c2.f729, 59);
        subNode[12] = new Field__StandardPanel(formRoot, (Section)this, Cache.c2.f730, 61);
        subNode[13] = new Field__StandardMemo(formRoot, (Section)this, Cache.c2.f731, 63);
        subNode[14] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{
        "F4", 
        "SumIndkomst", 
        ""}, 66);
        subNode[15] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{
        "F5", 
        "SumBeldelio", 
        ""}, 68);
        subNode[16] = new Field__StandardAmount(formRoot, (Section)this, new string[]{
        "F621", 
        "Person", 
        ""}, 70);
        subNode[17] = new Field__EngStandardString(formRoot, (Section)this, Cache.c16.f7808, 72);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // base.buildRef runs only while the flag is false, so repeated calls rebuild the children
        // and expressions but not the base part.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are resolved before this page binds its own slots below. subNode[0] and
        // subNode[1] get their values only at the very end.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[24].setExpr(1);
        attrs[25].setExpr(2);
        attrs[26].setExpr((Expr)ValueNothing.valueNothing);
        attrs[27].setExpr((Expr)ValueNothing.valueNothing);
        attrs[28].setExpr((Expr)ValueNothing.valueNothing);
        attrs[29].setExpr(1);
        attrs[30].setExpr((Expr)new ExprList(new Expr[0]));
        // Slot 52 shows slot 54 when the indexed reference (1, 32, 7, index 1) is true, and slot
        // 53 otherwise.
        attrs[52].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[54]), (Expr)new VariableAttr((AttrRef)attrs[53])));
        Attr labelAttr = attrs[52];
        string evalFunName = "IsEvalOn";
        TypeBool boolType = Type.typeBool;
        Expr[] evalArgs = new Expr[1];
        evalArgs[0] = ValueInt.New(1);
        // The restriction fires only when the external function IsEvalOn, called with 1, returns
        // true and slot 52 is locked.
        ExprAndBool labelCondition = new ExprAndBool((Expr)new ExprExtFun(evalFunName, (Type)boolType, evalArgs, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[52])));
        Expr[] labelActions = new Expr[2];
        VariableAttr labelLanguage = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
        Expr[] assign = new Expr[1];
        assign[0] = new ActionAssign((AttrRef)attrs[54], (Expr)new VariableAttr((AttrRef)attrs[52]), false);
        ActionList labelAssignAlt = new ActionList(assign);
        assign = new Expr[1];
        assign[0] = new ActionAssign((AttrRef)attrs[53], (Expr)new VariableAttr((AttrRef)attrs[52]), false);
        // Writes the current value of 52 back into 54 or 53. It uses the same indexed reference
        // that selected the source in the formula for 52, so an edit lands in whichever slot is
        // currently shown.
        labelActions[0] = new ExprIf((Expr)labelLanguage, (Expr)labelAssignAlt, (Expr)new ActionList(assign));
        // Then resets 52 to 0. The true flag is the only difference from the write-back
        // assignments, which pass false.
        labelActions[1] = new ActionAssign((AttrRef)attrs[52], (Expr)ValueInt.New(0), true);
        labelAttr.setRestriction(new Restriction((Expr)labelCondition, labelActions));
        // Slots 53 and 54 mirror slots 20 and 19 and register 52 as their observer, so a change in
        // either one reaches the selector.
        attrs[53].setExpr((Expr)new VariableAttr((AttrRef)attrs[20]));
        attrs[53].setObserver((AttrRef)attrs[52]);
        attrs[54].setExpr((Expr)new VariableAttr((AttrRef)attrs[19]));
        attrs[54].setObserver((AttrRef)attrs[52]);
        // Chooses between the indexed references 357 and 359 depending on slot 17.
        attrs[56].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[17]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1))));
        attrs[58].setExpr((Expr)Cache.c16.s7809);
        attrs[60].setExpr(1);
        attrs[62].setExpr(1);
        attrs[64].setExpr((Expr)ValueNothing.valueNothing);
        attrs[64].setObserver((AttrRef)attrs[65]);
        // Slot 65 is the string length of slot 64 plus one, so "abc" gives 4. Slot 64 starts as
        // nothing and notifies 65 when it changes.
        attrs[65].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attrs[64])), (Expr)ValueInt.valueInt1));
        // Totals slot 48 and shows the result with zero decimals. The observer is a selection
        // reference built from (60, 2007, 2, 7).
        attrs[67].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrs[48])));
        attrs[67].Decimals = 0;
        attrs[67].setObserver((AttrRef)new AttrRefWithSelection(60, 2007, 2, 7));
        // Same as slot 67, but sums slot 50 and uses the selection reference built from (60, 1880,
        // 2, 7).
        attrs[69].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrs[50])));
        attrs[69].Decimals = 0;
        attrs[69].setObserver((AttrRef)new AttrRefWithSelection(60, 1880, 2, 7));
        // Slot 71 is 1 when slot 17 is true, otherwise 2.
        attrs[71].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[17]), (Expr)ValueInt.valueInt1, (Expr)ValueInt.valueInt2));
        // Repeats the selector pattern of slot 52 with slots 73, 74 and 75, using the same indexed
        // condition.
        attrs[73].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[75]), (Expr)new VariableAttr((AttrRef)attrs[74])));
        Attr textAttr = attrs[73];
        string textEvalFunName = "IsEvalOn";
        TypeBool textBoolType = Type.typeBool;
        evalArgs = new Expr[1];
        evalArgs[0] = ValueInt.New(1);
        // Same lock and IsEvalOn condition as for slot 52, but checked against slot 73.
        ExprAndBool textCondition = new ExprAndBool((Expr)new ExprExtFun(textEvalFunName, (Type)textBoolType, evalArgs, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[73])));
        Expr[] textActions = new Expr[2];
        VariableAttr textLanguage = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
        assign = new Expr[1];
        assign[0] = new ActionAssign((AttrRef)attrs[75], (Expr)new VariableAttr((AttrRef)attrs[73]), false);
        ActionList textAssignAlt = new ActionList(assign);
        assign = new Expr[1];
        assign[0] = new ActionAssign((AttrRef)attrs[74], (Expr)new VariableAttr((AttrRef)attrs[73]), false);
        textActions[0] = new ExprIf((Expr)textLanguage, (Expr)textAssignAlt, (Expr)new ActionList(assign));
        // After the write-back, clears 73 to 0 with the true flag, matching the action on slot 52.
        textActions[1] = new ActionAssign((AttrRef)attrs[73], (Expr)ValueInt.New(0), true);
        textAttr.setRestriction(new Restriction((Expr)textCondition, textActions));
        // Slot 74 reads the indexed value (60, 1442), keyed by slot 15, only when slot 14 equals
        // the cached string. Otherwise it yields nothing.
        attrs[74].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[14]), (Expr)Cache.c4.s1915), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 1442, 7, (Expr)new VariableAttr((AttrRef)attrs[15]))), (Expr)ValueNothing.valueNothing));
        attrs[74].setObserver((AttrRef)attrs[73]);
        // Slot 75 mirrors slot 74 but reads index 1443. Both slots notify 73.
        attrs[75].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[14]), (Expr)Cache.c4.s1915), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 1443, 7, (Expr)new VariableAttr((AttrRef)attrs[15]))), (Expr)ValueNothing.valueNothing));
        attrs[75].setObserver((AttrRef)attrs[73]);
        ((Attr)subNode[0]).setExpr(24);
        ((Attr)subNode[1]).setExpr(75);
    }
}
