/// <summary>
/// Builds one repeating-row section of a form and then wires its attributes into the form-wide
/// attribute table. The constructors fill a fixed child array with four integer row-control
/// attributes (RowCount, MinRows, MaxRows, CurrRow), followed by a text field, two currency fields
/// and a line-number field. buildRef then sets default expressions, a shared endless parent,
/// observers and one restriction on formRoot.attr at fixed indices that sit alongside the numbers
/// given to those children. The constructor must run before buildRef, since buildRef walks subNode
/// and casts its first four slots to Attr. reEvalOneRow wakes the observers of the RowCount
/// attribute.
/// </summary>
public class Endless__BFNODK13__sid1__Saldo9__Endless10 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// The base and every child are built with null names, because this chains to the array
    /// constructor first; only afterwards is this.name set to a one-element array, so a name "X"
    /// ends up as {"X"}.
    /// </summary>
    public Endless__BFNODK13__sid1__Saldo9__Endless10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] singleName = new string[1];
        singleName[0] = name;
        names = singleName;
        this.name = names;
    }
    public Endless__BFNODK13__sid1__Saldo9__Endless10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Eight slots: 0–3 hold the row-control attributes that buildRef flags EndlessCtrl and
        // reEvalOneRow reads from slot 0, and 4–7 hold the fields, so slots 0–3 must keep their
        // order.
        subNode = new LandaRio.Delf.Base.Section[8];
        // The number after each name (859–862 here) is the index buildRef later uses in
        // formRoot.attr; the trailing 1, 1 and int.MaxValue match the values buildRef passes to
        // setExpr for 859–861.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 859, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 860, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 861, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no value argument here, and buildRef sets its expression to ValueNothing.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 862, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        LandaRio.Delf.Base.Section[] textNodes = subNode;
        int textIndex = 4;
        LandaRio.Delf.Base.Form textForm = formRoot;
        Endless__BFNODK13__sid1__Saldo9__Endless10 textParent = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F141";
        fieldNames[1] = "tekst";
        fieldNames[2] = "";
        // The field numbers 863, 868, 871 and 874 leave gaps, and buildRef configures attrs
        // 864–867, 869–870, 872–873 and 875 inside them, so renumbering a field shifts the indices
        // buildRef has to use.
        textNodes[textIndex] = new Field__EngStandardString(textForm, (LandaRio.Delf.Base.Section)textParent, fieldNames, 863, 0);
        LandaRio.Delf.Base.Section[] thisYearNodes = subNode;
        int thisYearIndex = 5;
        LandaRio.Delf.Base.Form thisYearForm = formRoot;
        Endless__BFNODK13__sid1__Saldo9__Endless10 thisYearParent = this;
        fieldNames = new string[3];
        fieldNames[0] = "F142";
        fieldNames[1] = "ThisYear";
        fieldNames[2] = "";
        thisYearNodes[thisYearIndex] = new Field__StandardCurrency(thisYearForm, (LandaRio.Delf.Base.Section)thisYearParent, fieldNames, 868, 0);
        LandaRio.Delf.Base.Section[] prevYearNodes = subNode;
        int prevYearIndex = 6;
        LandaRio.Delf.Base.Form prevYearForm = formRoot;
        Endless__BFNODK13__sid1__Saldo9__Endless10 prevYearParent = this;
        fieldNames = new string[3];
        fieldNames[0] = "F143";
        fieldNames[1] = "PrevYear";
        fieldNames[2] = "";
        prevYearNodes[prevYearIndex] = new Field__StandardCurrency(prevYearForm, (LandaRio.Delf.Base.Section)prevYearParent, fieldNames, 871, 0);
        LandaRio.Delf.Base.Section[] lineNumberNodes = subNode;
        int lineNumberIndex = 7;
        LandaRio.Delf.Base.Form lineNumberForm = formRoot;
        Endless__BFNODK13__sid1__Saldo9__Endless10 lineNumberParent = this;
        fieldNames = new string[3];
        fieldNames[0] = "F144";
        fieldNames[1] = "LineNumber";
        fieldNames[2] = "";
        lineNumberNodes[lineNumberIndex] = new Field__StandardAmount(lineNumberForm, (LandaRio.Delf.Base.Section)lineNumberParent, fieldNames, 874);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is built before anything else, and the base buildRef is skipped when
        // buildRef_hasBeenCalled is already set.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Every child is wired before any attribute below gets its expression; right after this
        // loop, slots 0–3 are flagged EndlessCtrl through an Attr cast.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // Every attribute configured from here on receives formRoot.node[858] as its
        // EndlessParent, so they all share one endless node.
        attrs[859].setExpr(1);
        attrs[859].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[858];
        attrs[860].setExpr(1);
        attrs[860].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[858];
        attrs[861].setExpr(int.MaxValue);
        attrs[861].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[858];
        attrs[862].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[862].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[858];
        // 864 reads 867 when the indexed reference AttrRefWithIndex(2, 41, 7, 1) is true and reads
        // 866 otherwise, so that reference chooses which source 864 shows.
        attrs[864].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[867], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[866], false)));
        attrs[864].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[858];
        LandaRio.Delf.Base.Attr restrictedAttr = attrs[864];
        string funcName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction applies only when the external IsEvalOn(1), tied to Cache.c1.ta14, is
        // true and 864 is locked.
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funcName, (LandaRio.Delf.Base.Type)boolType, exprs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[864], false)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions = exprs;
        int actionIndex = 0;
        LandaRio.Delf.Base.VariableAttr selector = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] branch = new LandaRio.Delf.Base.Expr[1];
        branch[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[867], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[864], false), false);
        LandaRio.Delf.Base.ActionList thenActions = new LandaRio.Delf.Base.ActionList(branch);
        branch = new LandaRio.Delf.Base.Expr[1];
        branch[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[866], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[864], false), false);
        // The first action uses the same selector as 864's expression to write the locked value
        // back to its source; for example, with the selector true and 864 at 250, 867 becomes 250.
        actions[actionIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)selector, (LandaRio.Delf.Base.Expr)thenActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(branch));
        // The second action assigns 0 to 864; it sits after the write-back, so swapping the two
        // would copy 0 into the source.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[864], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        restrictedAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, exprs));
        attrs[865].setExpr(1);
        attrs[865].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[858];
        attrs[866].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[866].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[858];
        // An EndlessInfo wrapping 864 with code 2 is registered as the observer of 866, and the
        // same is done for 867 below, which links both sources of 864's expression to 864.
        attrs[866].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[864], 2));
        attrs[867].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[867].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[858];
        attrs[867].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[864], 2));
        attrs[869].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[869].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[858];
        // The currency attributes 869 and 872 get Decimals 0, and their observers, 889 and 891,
        // lie outside the range this class builds.
        attrs[869].Decimals = 0;
        attrs[869].setObserver((LandaRio.Delf.Base.AttrRef)attrs[889]);
        attrs[870].setExpr(1);
        attrs[870].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[858];
        attrs[872].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[872].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[858];
        attrs[872].Decimals = 0;
        attrs[872].setObserver((LandaRio.Delf.Base.AttrRef)attrs[891]);
        attrs[873].setExpr(1);
        attrs[873].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[858];
        // For the line number, attrs[875] is read with flag true; if it holds anything the result
        // is that value plus 1, otherwise 1. For example, 3 gives 4 and an empty value gives 1.
        attrs[875].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[875], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[875], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[875].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[858];
        LandaRio.Delf.Base.Attr lineNumberAttr = attrs[875];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        // 875 registers an EndlessInfo that wraps itself with code 3 as its observer.
        observers[0] = new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[875], 3);
        lineNumberAttr.setObserver(observers);
    }
    /// <summary>
    /// Wakes the observers of RowCount (slot 0, attr 859); the cast expects the constructor to have
    /// placed an Attr in that slot.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
