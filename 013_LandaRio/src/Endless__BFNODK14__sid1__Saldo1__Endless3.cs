/// <summary>
/// Builds a repeating-row section with the same four row-control attributes as its siblings,
/// followed by a text field, one currency field and a line-number field, and wires the matching
/// entries of formRoot.attr in buildRef. The constructor fixes the child order and numbers, and
/// buildRef relies on both: it casts slots 0–3 to Attr and indexes the attribute table at 74–87.
/// The attribute at 79 shows either 82 or 81 depending on an indexed reference, and its restriction
/// writes a locked value back to the chosen one and then resets it to 0. The attribute at 87 counts
/// up from 1.
/// </summary>
public class Endless__BFNODK14__sid1__Saldo1__Endless3 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chaining passes null names to the base and to every child; the one-element name array is set
    /// only once construction has finished.
    /// </summary>
    public Endless__BFNODK14__sid1__Saldo1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] singleName = new string[1];
        singleName[0] = name;
        names = singleName;
        this.name = names;
    }
    public Endless__BFNODK14__sid1__Saldo1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Seven slots: 0–3 are row-control attributes and 4–6 are fields, so unlike the sibling
        // with eight slots there is no second currency field.
        subNode = new LandaRio.Delf.Base.Section[7];
        // The control attributes take indices 74–77; buildRef repeats their values 1, 1 and
        // int.MaxValue through setExpr and gives CurrRow ValueNothing.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 74, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 75, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 76, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 77, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        LandaRio.Delf.Base.Section[] textNodes = subNode;
        int textIndex = 4;
        LandaRio.Delf.Base.Form textForm = formRoot;
        Endless__BFNODK14__sid1__Saldo1__Endless3 textParent = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F11";
        fieldNames[1] = "tekst";
        fieldNames[2] = "";
        // The field numbers 78, 83 and 86 leave gaps that buildRef fills through attrs 79–82,
        // 84–85 and 87.
        textNodes[textIndex] = new Field__EngStandardString(textForm, (LandaRio.Delf.Base.Section)textParent, fieldNames, 78, 0);
        LandaRio.Delf.Base.Section[] thisYearNodes = subNode;
        int thisYearIndex = 5;
        LandaRio.Delf.Base.Form thisYearForm = formRoot;
        Endless__BFNODK14__sid1__Saldo1__Endless3 thisYearParent = this;
        fieldNames = new string[3];
        fieldNames[0] = "F12";
        fieldNames[1] = "ThisYear";
        fieldNames[2] = "";
        thisYearNodes[thisYearIndex] = new Field__StandardCurrency(thisYearForm, (LandaRio.Delf.Base.Section)thisYearParent, fieldNames, 83, 0);
        LandaRio.Delf.Base.Section[] lineNumberNodes = subNode;
        int lineNumberIndex = 6;
        LandaRio.Delf.Base.Form lineNumberForm = formRoot;
        Endless__BFNODK14__sid1__Saldo1__Endless3 lineNumberParent = this;
        fieldNames = new string[3];
        fieldNames[0] = "F14";
        fieldNames[1] = "LineNumber";
        fieldNames[2] = "";
        lineNumberNodes[lineNumberIndex] = new Field__StandardAmount(lineNumberForm, (LandaRio.Delf.Base.Section)lineNumberParent, fieldNames, 86);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash comes first, and the base buildRef runs only when
        // buildRef_hasBeenCalled is not set.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // All children are wired before the attribute expressions below; after the loop, slots 0–3
        // are flagged EndlessCtrl.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // Each attribute set here gets formRoot.node[73] as its EndlessParent.
        attrs[74].setExpr(1);
        attrs[74].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        attrs[75].setExpr(1);
        attrs[75].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        attrs[76].setExpr(int.MaxValue);
        attrs[76].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        attrs[77].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[77].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        // 79 takes 82 when the indexed reference AttrRefWithIndex(2, 41, 7, 1) is true, otherwise
        // 81.
        attrs[79].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[82], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[81], false)));
        attrs[79].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        LandaRio.Delf.Base.Attr restrictedAttr = attrs[79];
        string funcName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction condition needs both the external IsEvalOn(1), which uses Cache.c1.ta14,
        // and a lock on 79.
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funcName, (LandaRio.Delf.Base.Type)boolType, exprs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[79], false)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions = exprs;
        int actionIndex = 0;
        LandaRio.Delf.Base.VariableAttr selector = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] branch = new LandaRio.Delf.Base.Expr[1];
        branch[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[82], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[79], false), false);
        LandaRio.Delf.Base.ActionList thenActions = new LandaRio.Delf.Base.ActionList(branch);
        branch = new LandaRio.Delf.Base.Expr[1];
        branch[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[81], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[79], false), false);
        // When the restriction fires, this action sends 79's value back to 82 or 81 using the same
        // selector as 79's expression; for example, with the selector false and 79 at 40, 81
        // becomes 40.
        actions[actionIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)selector, (LandaRio.Delf.Base.Expr)thenActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(branch));
        // Only after that write-back is 79 set to 0; reversing the two actions would copy 0 into
        // the source.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[79], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        restrictedAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, exprs));
        attrs[80].setExpr(1);
        attrs[80].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        attrs[81].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[81].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        // 81 and 82 each register an EndlessInfo around 79 with code 2 as their observer.
        attrs[81].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[79], 2));
        attrs[82].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[82].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        attrs[82].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[79], 2));
        attrs[84].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[84].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        // The currency attribute 84 has Decimals 0, and 936, outside this class's range, is
        // registered as its observer.
        attrs[84].Decimals = 0;
        attrs[84].setObserver((LandaRio.Delf.Base.AttrRef)attrs[936]);
        attrs[85].setExpr(1);
        attrs[85].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        // The line number is attrs[87] read with flag true plus 1 when that read yields anything,
        // otherwise 1; for example, 5 gives 6.
        attrs[87].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[87], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[87], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[87].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[73];
        LandaRio.Delf.Base.Attr lineNumberAttr = attrs[87];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        // 87 registers an EndlessInfo wrapping itself with code 3 as its observer.
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[87], 3);
        lineNumberAttr.setObserver(observers);
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute at slot 0 (attr 74); this needs the
    /// constructor to have run first.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
