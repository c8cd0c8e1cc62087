/*
 * Lays out a repeating section of ten children and wires their attributes in the form-wide
 * attribute table. The constructor places four row-control attributes, a string field, four
 * currency fields and an amount field at fixed slots. buildRef depends on that array: after
 * building references and marking the control attributes, it gives attributes starting expressions
 * and observer lists. Three currency values feed a total held one slot after the fourth currency
 * field, and several values feed flags that also read attrs[191]. reEvalOneRow re-triggers the
 * row-count attribute's observers.
 */
using LandaRio.Delf.Base;
public class Endless__BPR456__sid1__Endless2 : Endless {
    /// <summary>
    /// Chains with null names; the name array is stored only after both constructors have run.
    /// </summary>
    public Endless__BPR456__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }
    public Endless__BPR456__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fields sit three slots apart from 63 to 75, with 77 last; buildRef configures the
        // indices after each field, such as 64 and 65 after 63.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 59, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 60, (Type)Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 61, (Type)Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 62, (Type)Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f146, 63, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f131, 66, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f43, 69, 0);
        subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f153, 72, 0);
        // Unlike the three currency fields before it, this one is built without the trailing 0
        // argument.
        subNode[8] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f29, 75);
        Section[] nodes = subNode;
        int index = 9;
        Form form = formRoot;
        Endless__BPR456__sid1__Endless2 section = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F14";
        fieldNames[1] = "EndlessRowCount";
        fieldNames[2] = "";
        // Slot 77 puts the self-incrementing counter at attrs[78].
        nodes[index] = new Field__StandardAmount(form, (Section)section, fieldNames, 77);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Base setup is guarded by buildRef_hasBeenCalled, while children rebuild on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)(Attr)(object)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)(object)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)(object)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)(object)subNode[3]).EndlessCtrl = true;
        // From here on, each attribute is wired after all children are built, with
        // formRoot.node[58] as its EndlessParent.
        attrs[59].setExpr(1);
        attrs[59].EndlessParent = (Endless)(object)formRoot.node[58];
        attrs[60].setExpr(1);
        attrs[60].EndlessParent = (Endless)(object)formRoot.node[58];
        attrs[61].setExpr(int.MaxValue);
        attrs[61].EndlessParent = (Endless)(object)formRoot.node[58];
        attrs[62].setExpr((Expr)ValueNothing.valueNothing);
        attrs[62].EndlessParent = (Endless)(object)formRoot.node[58];
        attrs[64].setExpr((Expr)ValueNothing.valueNothing);
        attrs[64].EndlessParent = (Endless)(object)formRoot.node[58];
        attrs[64].setObserver((AttrRef)new EndlessInfo((AttrRef)attrs[65], 2));
        // Works out to attrs[191] OR empty(attrs[64]): with attrs[191] false and attrs[64] filled,
        // the result is false. Attributes 68, 71 and 74 repeat this over 67, 70 and 73.
        attrs[65].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[191])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[64], false)))));
        attrs[65].EndlessParent = (Endless)(object)formRoot.node[58];
        attrs[67].setExpr((Expr)ValueNothing.valueNothing);
        attrs[67].EndlessParent = (Endless)(object)formRoot.node[58];
        attrs[67].Decimals = 0;
        Attr attrA = attrs[67];
        // Each of the three currency values notifies plain observers, the total at 76 and its own
        // flag, using code-2 EndlessInfo entries; attrs[67] has one plain observer, the other two
        // have two each.
        AttrRef[] observers = new AttrRef[3];
        observers[0] = attrs[105];
        observers[1] = new EndlessInfo((AttrRef)attrs[76], 2);
        observers[2] = new EndlessInfo((AttrRef)attrs[68], 2);
        attrA.setObserver(observers);
        attrs[68].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[191])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[67], false)))));
        attrs[68].EndlessParent = (Endless)(object)formRoot.node[58];
        attrs[70].setExpr((Expr)ValueNothing.valueNothing);
        attrs[70].EndlessParent = (Endless)(object)formRoot.node[58];
        attrs[70].Decimals = 0;
        Attr attrB = attrs[70];
        observers = new AttrRef[4];
        observers[0] = attrs[158];
        observers[1] = attrs[152];
        observers[2] = new EndlessInfo((AttrRef)attrs[76], 2);
        observers[3] = new EndlessInfo((AttrRef)attrs[71], 2);
        attrB.setObserver(observers);
        attrs[71].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[191])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[70], false)))));
        attrs[71].EndlessParent = (Endless)(object)formRoot.node[58];
        attrs[73].setExpr((Expr)ValueNothing.valueNothing);
        attrs[73].EndlessParent = (Endless)(object)formRoot.node[58];
        attrs[73].Decimals = 0;
        Attr attrC = attrs[73];
        observers = new AttrRef[4];
        observers[0] = attrs[162];
        observers[1] = attrs[154];
        observers[2] = new EndlessInfo((AttrRef)attrs[76], 2);
        observers[3] = new EndlessInfo((AttrRef)attrs[74], 2);
        attrC.setObserver(observers);
        attrs[74].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[191])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[73], false)))));
        attrs[74].EndlessParent = (Endless)(object)formRoot.node[58];
        // Total of three currency values, added pairwise as doubles with zero decimals: 2, 5 and 1
        // give (2+5)+1 = 8.
        attrs[76].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[67], false), (Expr)new VariableAttr((AttrRef)attrs[70], false)), (Expr)new VariableAttr((AttrRef)attrs[73], false)));
        attrs[76].EndlessParent = (Endless)(object)formRoot.node[58];
        attrs[76].Decimals = 0;
        // The total's single observer is a plain entry, and no flag is built over it.
        attrs[76].setObserver((AttrRef)attrs[107]);
        // Starts at 1 when attrs[78] is empty and otherwise adds 1, then observes itself with code
        // 3.
        attrs[78].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[78], true)), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrs[78], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
        attrs[78].EndlessParent = (Endless)(object)formRoot.node[58];
        Attr counter = attrs[78];
        observers = new AttrRef[1];
        observers[0] = new EndlessInfo((AttrRef)attrs[78], 3);
        counter.setObserver(observers);
    }
    /// <summary>
    /// Re-triggers the RowCount attribute's observers for the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(object)subNode[0]).wakeObservers(env);
    }
}
