/// <summary>
/// Builds one form page whose fourteen child nodes (six plain attributes, a group, an endless node
/// and six field nodes) carry node numbers, and whose buildRef wires slots 40 to 75 of the shared
/// formRoot.attr array into a dependency graph. Constructors only create the child nodes. buildRef
/// needs formRoot.attr already filled, since it indexes slots directly and calls methods on them.
/// There it attaches expressions, restrictions and observer lists by absolute slot number. Slots 61
/// and 72 each show one of two backing slots chosen by the same indexed switch, while 62, 67, 68
/// and 75 are derived from them and from the edit flag in slot 70.
/// </summary>
public class Page__BNOTE690__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading line to the console; no child nodes are created on this path.
    /// </summary>
    public Page__BNOTE690__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE690__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so all fourteen child nodes exist before
    /// the single name is wrapped in a one-element array and stored.
    /// </summary>
    public Page__BNOTE690__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
        // Only this constructor records the page's slot range 40 to 75; the array constructor
        // leaves firstAttrNo and lastAttrNo untouched.
        firstAttrNo = 40;
        lastAttrNo = 75;
    }
    public Page__BNOTE690__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over subNode.Length, so a new child node needs a larger array as well as
        // its own entry here.
        subNode = new LandaRio.Delf.Base.Section[14];
        // The numbers 40 to 45 given to the first six attributes match the slots buildRef later
        // fills as attrs[40] to attrs[45].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Unlike its siblings, "nr" takes its type from TypeUserDef.tPAGENO() rather than a
        // built-in type.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Group__BNOTE690__sid1__VelraRo(formRoot, (LandaRio.Delf.Base.Section)this, "VelraRo", 46);
        subNode[7] = new Endless__BNOTE690__sid1__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 49);
        // These field nodes take their names from Cache.c1; node numbers 56, 58, 60, 65, 69 and 71
        // interleave with the slots 57 to 75 that buildRef configures.
        subNode[8] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 56);
        subNode[9] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 58);
        // The local aliases only point at subNode and this; the node stored at index 10 gets a
        // three-name array whose last entry is an empty string.
        LandaRio.Delf.Base.Section[] captionNodes = subNode;
        int captionIndex = 10;
        LandaRio.Delf.Base.Form captionForm = formRoot;
        Page__BNOTE690__sid1 captionPage = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F5";
        fieldNames[1] = "NoteCaption";
        fieldNames[2] = "";
        captionNodes[captionIndex] = new Field__EngStandardString(captionForm, (LandaRio.Delf.Base.Section)captionPage, fieldNames, 60, 0);
        subNode[11] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 65, 0);
        LandaRio.Delf.Base.Section[] editNodes = subNode;
        int editIndex = 12;
        LandaRio.Delf.Base.Form editForm = formRoot;
        Page__BNOTE690__sid1 editPage = this;
        // A new array is made instead of overwriting the old one, so the array already handed to
        // the node at index 10 keeps "F5" and "NoteCaption".
        fieldNames = new string[3];
        fieldNames[0] = "F7";
        fieldNames[1] = "EnableEdit";
        fieldNames[2] = "";
        editNodes[editIndex] = new Field__StandardBoolean(editForm, (LandaRio.Delf.Base.Section)editPage, fieldNames, 69);
        subNode[13] = new Field__EngStandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f147, 71);
    }
    /// <summary>
    /// Order here: the subnode hash first, base setup at most once, every child's buildRef, then
    /// this page's slot wiring.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag keeps base.buildRef from running again on a repeated call; the hash and the
        // child loop still run each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 40, 41 and 45 get constants 1, 2 and 1, while 42 to 44 and 57 are given
        // valueNothing.
        attrs[40].setExpr(1);
        attrs[41].setExpr(2);
        attrs[42].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[45].setExpr(1);
        attrs[57].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 59 simply mirrors slot 21, which lies outside this page's range.
        attrs[59].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[21]));
        // Slot 61 reads through a switch: when the slot addressed by AttrRefWithIndex(2, 41, 7, 1)
        // is true it shows slot 64, otherwise slot 63.
        attrs[61].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[64]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[63])));
        LandaRio.Delf.Base.Attr captionAttr = attrs[61];
        string captionFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool captionBoolType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction condition holds only when the external function IsEvalOn, called with 1
        // through Cache.c1.ta14, returns true and slot 61 is locked.
        LandaRio.Delf.Base.ExprAndBool captionCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(captionFunName, (LandaRio.Delf.Base.Type)captionBoolType, args, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61])));
        // args is replaced rather than reused, so the one-element argument array already captured
        // by the IsEvalOn call is left as it is.
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] captionActions = args;
        int captionActionIndex = 0;
        // A second instance of the same indexed switch, so the write-back picks its target with
        // the same test that picked the source: when the switch is true slot 61 is copied into 64,
        // otherwise into 63.
        LandaRio.Delf.Base.VariableAttr captionSwitch = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] assignments = new LandaRio.Delf.Base.Expr[1];
        assignments[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[64], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61]), false);
        LandaRio.Delf.Base.ActionList captionThen = new LandaRio.Delf.Base.ActionList(assignments);
        assignments = new LandaRio.Delf.Base.Expr[1];
        assignments[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[63], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61]), false);
        captionActions[captionActionIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)captionSwitch, (LandaRio.Delf.Base.Expr)captionThen, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignments));
        // Second action, run after the copy: slot 61 is assigned the integer 0, with the flag set
        // to true.
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[61], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        captionAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)captionCondition, args));
        LandaRio.Delf.Base.Attr observedCaption = attrs[61];
        // Observer lists name the slots whose expressions read this one; 62 reads 61 below, and 23
        // lies outside the page.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[62];
        observers[1] = attrs[23];
        observedCaption.setObserver(observers);
        // Slot 62 is NOT(NOT edit && caption not empty): it is false only while editing is off and
        // the caption has text. With edit off and text "Solmeren" it is false; with an empty caption it
        // is true.
        attrs[62].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[70])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61])))));
        attrs[63].setExpr((LandaRio.Delf.Base.Expr)Cache.c9.s4173);
        // 63 and 64 both list 61, since 61's expression may read either one depending on the
        // switch.
        attrs[63].setObserver((LandaRio.Delf.Base.AttrRef)attrs[61]);
        attrs[64].setExpr((LandaRio.Delf.Base.Expr)Cache.c9.s4174);
        attrs[64].setObserver((LandaRio.Delf.Base.AttrRef)attrs[61]);
        // Memo slot 66 starts with valueNothing; 68 and 67 both read it, hence its two observers.
        attrs[66].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr memoAttr = attrs[66];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[68];
        observers[1] = attrs[67];
        memoAttr.setObserver(observers);
        // Slot 67 has the same shape as 62 but tests the memo in slot 66 instead of the text in
        // 61.
        attrs[67].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[70])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])))));
        // Slot 68 is the memo length plus one: a memo of 12 characters gives 13.
        attrs[68].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Slot 70 copies slot 36 and notifies 67 and 62, the two slots that negate it.
        attrs[70].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[36]));
        LandaRio.Delf.Base.Attr editAttr = attrs[70];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[67];
        observers[1] = attrs[62];
        editAttr.setObserver(observers);
        // Slot 72 repeats the slot 61 pattern with its own pair, showing 74 when the switch is
        // true and 73 otherwise.
        attrs[72].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[74]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[73])));
        LandaRio.Delf.Base.Attr textAttr = attrs[72];
        string textFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool textBoolType = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Same condition as for slot 61: IsEvalOn(1) through Cache.c1.ta14, combined with slot 72
        // being locked.
        LandaRio.Delf.Base.ExprAndBool textCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(textFunName, (LandaRio.Delf.Base.Type)textBoolType, args, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[72])));
        // Fresh arrays again, so the IsEvalOn argument array and the earlier action arrays stay as
        // built.
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] textActions = args;
        int textActionIndex = 0;
        LandaRio.Delf.Base.VariableAttr textSwitch = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        assignments = new LandaRio.Delf.Base.Expr[1];
        assignments[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[74], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[72]), false);
        LandaRio.Delf.Base.ActionList textThen = new LandaRio.Delf.Base.ActionList(assignments);
        assignments = new LandaRio.Delf.Base.Expr[1];
        assignments[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[72]), false);
        textActions[textActionIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)textSwitch, (LandaRio.Delf.Base.Expr)textThen, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignments));
        // After copying 72 into 74 or 73, the restriction assigns the integer 0 to slot 72 with
        // the flag set to true.
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[72], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        textAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)textCondition, args));
        // Slot 75 is the only reader of 72 listed, as it derives a length from it.
        attrs[72].setObserver((LandaRio.Delf.Base.AttrRef)attrs[75]);
        // Unlike 63 and 64, which hold Cache.c9 texts, slots 73 and 74 start with valueNothing;
        // each lists 72 because 72 reads it.
        attrs[73].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[73].setObserver((LandaRio.Delf.Base.AttrRef)attrs[72]);
        attrs[74].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[74].setObserver((LandaRio.Delf.Base.AttrRef)attrs[72]);
        // Slot 75 is the length of slot 72 plus one: "ABC" gives 4.
        attrs[75].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[72])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(75);
    }
}
