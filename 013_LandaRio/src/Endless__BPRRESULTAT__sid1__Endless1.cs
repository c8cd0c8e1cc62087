/*
 * Builds a repeating row group from four row-control attributes and twelve fields, then attaches
 * an expression and an observer list to each field's attribute. The constructor creates the
 * sub-nodes with node numbers from 26 to 53. buildRef must run once the form's attr and node
 * arrays hold those entries, because it indexes them directly. It runs base.buildRef once, then
 * each sub-node's buildRef, then sets expressions whose observer lists let a change in one
 * attribute wake the attributes computed from it. reEvalOneRow wakes the observers of the RowCount
 * attribute.
 */
using System;
using LandaRio.Delf.Base;
using System.Resources;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPRRESULTAT__sid1__Endless1 : Endless
{
#pragma warning disable 1591
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor never sees the
    /// single name. The one-element array is stored in name only afterwards.
    /// </summary>
    public Endless__BPRRESULTAT__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] _names;
        string[] tmp_21_26 = new string[1];
        tmp_21_26[0] = name;
        _names = tmp_21_26;
        this.name = _names;
    }
    /// <summary>
    /// The slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow uses slot 0.
    /// RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow gets no initial value.
    /// </summary>
    public Endless__BPRRESULTAT__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[16];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 26, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 27, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 28, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 29, Type.typeInt);
        // Only this field passes the extra trailing argument 0.
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {
            "F4",
            "Virksomhed",
            ""}, 30, 0);
        subNode[5] = new Field__StandardString(formRoot, this, new string[] {
            "F7",
            "Reference",
            ""}, 33);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F5",
            "ResultatP1",
            ""}, 35);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F6",
            "ResultatP2",
            ""}, 37);
        subNode[8] = new Field__StandardAmount(formRoot, this, new string[] {
            "F9",
            "RkNr",
            ""}, 39);
        subNode[9] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F10",
            "AndelP1",
            ""}, 41);
        subNode[10] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F11",
            "AndelP2",
            ""}, 43);
        subNode[11] = new Field__StandardBoolean(formRoot, this, new string[] {
            "F14",
            "ShowInPrint",
            ""}, 45);
        subNode[12] = new Field__StandardString(formRoot, this, new string[] {
            "F17",
            "VirksomhedToPrint",
            ""}, 47);
        subNode[13] = new Field__StandardString(formRoot, this, new string[] {
            "F18",
            "ReferenceToPrint",
            ""}, 49);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F15",
            "ResultP1ToPrint",
            ""}, 51);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F16",
            "ResultP2ToPrint",
            ""}, 53);
    }
    /// <summary>
    /// initSubNodeHash runs on every call. base.buildRef is guarded by buildRef_hasBeenCalled, so
    /// it runs once. The sub-node builds and the expression wiring below repeat on each call.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node resolves its own references before any expressions are attached to the
        // shared attr entries below.
        for (int i = 0; i < subNode.Length; i++) {
            ((Section) subNode[i]).buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // The control expressions repeat the constructor's starting values, 1, 1, int.MaxValue and
        // nothing. Every attribute wired here takes node 25 as its EndlessParent. RowCount is
        // observed directly by attr[104].
        attr[26].setExpr(1);
        attr[26].EndlessParent = (Endless) formRoot.node[25];
        attr[26].setObserver((AttrRef) attr[104]);
        attr[27].setExpr(1);
        attr[27].EndlessParent = (Endless) formRoot.node[25];
        attr[28].setExpr(int.MaxValue);
        attr[28].EndlessParent = (Endless) formRoot.node[25];
        attr[29].setExpr((Expr) ValueNothing.valueNothing);
        attr[29].EndlessParent = (Endless) formRoot.node[25];
        // Reads the indexed reference built from 27 and 1170 at the position held in attr[40].
        // Changes wake attr[48] and attr[32].
        attr[31].setExpr((Expr) new ExprSelect(new VariableAttr(attr[40], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1170, AttrType.TYPE_INT, (Expr) ValueInt.valueInt1))));
        attr[31].EndlessParent = (Endless) formRoot.node[25];
        Attr attr0 = attr[31];
        AttrRef[] attrRefs = new AttrRef[2];
        attrRefs[0] = (AttrRef) new EndlessInfo(attr[48], 2);
        attrRefs[1] = (AttrRef) new EndlessInfo(attr[32], 2);
        attr0.setObserver(attrRefs);
        // Evaluates NOT(NOT attr[84] AND attr[31] not empty), so it is true when attr[84] is true
        // or attr[31] is empty. For example, attr[84] false with attr[31] holding a value gives
        // false.
        attr[32].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[84])), (Expr) new ExprNotEmpty(new VariableAttr(attr[31], false)))));
        attr[32].EndlessParent = (Endless) formRoot.node[25];
        // Takes a constant expression from Cache. Its only observer is attr[50], which returns
        // this value when either result column has content.
        attr[34].setExpr((Expr) Cache.c11.s5360);
        attr[34].EndlessParent = (Endless) formRoot.node[25];
        attr[34].setObserver((AttrRef) new EndlessInfo(attr[50], 2));
        // Selects through the reference built from 1, 773 and attr[40], rounded to 0 decimals.
        // attr[100] is listed as an observer directly, not wrapped in EndlessInfo like attr[52].
        attr[36].setExpr((Expr) new ExprSelect(new VariableAttr(attr[40], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 773, AttrType.TYPE_INT, (Expr) ValueInt.valueInt1))));
        attr[36].EndlessParent = (Endless) formRoot.node[25];
        attr[36].Decimals = 0;
        Attr attr1 = attr[36];
        AttrRef[] attrRefs1 = new AttrRef[2];
        attrRefs1[0] = (AttrRef) new EndlessInfo(attr[52], 2);
        attrRefs1[1] = attr[100];
        attr1.setObserver(attrRefs1);
        // Mirrors attr[36], selecting with 858 instead of 773. It feeds attr[54], and attr[102]
        // observes it directly.
        attr[38].setExpr((Expr) new ExprSelect(new VariableAttr(attr[40], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 858, AttrType.TYPE_INT, (Expr) ValueInt.valueInt1))));
        attr[38].EndlessParent = (Endless) formRoot.node[25];
        attr[38].Decimals = 0;
        Attr attr2 = attr[38];
        AttrRef[] attrRefs2 = new AttrRef[2];
        attrRefs2[0] = (AttrRef) new EndlessInfo(attr[54], 2);
        attrRefs2[1] = attr[102];
        attr2.setObserver(attrRefs2);
        // Adds 1 to the made-defined value of attr[40] itself, read with the flag true. Every
        // column that selects by attr[40] (31, 36, 38, 42 and 44) observes it, and attr[40] also
        // observes itself with code 3 instead of 2.
        attr[40].setExpr((Expr) new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[40], true)), (Expr) ValueInt.valueInt1));
        attr[40].EndlessParent = (Endless) formRoot.node[25];
        Attr attr3 = attr[40];
        AttrRef[] attrRefs3 = new AttrRef[6];
        attrRefs3[0] = (AttrRef) new EndlessInfo(attr[44], 2);
        attrRefs3[1] = (AttrRef) new EndlessInfo(attr[42], 2);
        attrRefs3[2] = (AttrRef) new EndlessInfo(attr[38], 2);
        attrRefs3[3] = (AttrRef) new EndlessInfo(attr[36], 2);
        attrRefs3[4] = (AttrRef) new EndlessInfo(attr[40], 3);
        attrRefs3[5] = (AttrRef) new EndlessInfo(attr[31], 2);
        attr3.setObserver(attrRefs3);
        // attr[42] is true when the value selected with 1196 is greater than 0. attr[44] below
        // does the same with 1198, and both wake attr[46].
        attr[42].setExpr((Expr) new ExprGtDouble((Expr) new ExprSelect(new VariableAttr(attr[40], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1196, AttrType.TYPE_INT, (Expr) ValueInt.valueInt1))), (Expr) ValueInt.valueInt0));
        attr[42].EndlessParent = (Endless) formRoot.node[25];
        attr[42].setObserver((AttrRef) new EndlessInfo(attr[46], 2));
        attr[44].setExpr((Expr) new ExprGtDouble((Expr) new ExprSelect(new VariableAttr(attr[40], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1198, AttrType.TYPE_INT, (Expr) ValueInt.valueInt1))), (Expr) ValueInt.valueInt0));
        attr[44].EndlessParent = (Endless) formRoot.node[25];
        attr[44].setObserver((AttrRef) new EndlessInfo(attr[46], 2));
        // Evaluates (attr[72] AND attr[42]) OR (attr[82] AND attr[44]). For example, attr[72]
        // false, attr[82] true and attr[44] true give true, whatever attr[42] holds.
        attr[46].setExpr((Expr) new ExprOrBool((Expr) new ExprAndBool(new VariableAttr(attr[72]), new VariableAttr(attr[42], false)), (Expr) new ExprAndBool(new VariableAttr(attr[82]), new VariableAttr(attr[44], false))));
        attr[46].EndlessParent = (Endless) formRoot.node[25];
        // Returns attr[31] only when attr[52] or attr[54] holds anything, otherwise nothing.
        // attr[50] below applies the same test to attr[34].
        attr[48].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn(new VariableAttr(attr[52], false)), (Expr) new ExprAnythingIn(new VariableAttr(attr[54], false))), new VariableAttr(attr[31], false), (Expr) ValueNothing.valueNothing));
        attr[48].EndlessParent = (Endless) formRoot.node[25];
        attr[50].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn(new VariableAttr(attr[52], false)), (Expr) new ExprAnythingIn(new VariableAttr(attr[54], false))), new VariableAttr(attr[34], false), (Expr) ValueNothing.valueNothing));
        attr[50].EndlessParent = (Endless) formRoot.node[25];
        // When attr[72] and attr[82] are both true, attr[36] passes through even if it is empty.
        // When only attr[72] is true, attr[36] passes only when not empty. In any other case the
        // result is nothing; for example, attr[72] true, attr[82] false and attr[36] empty give
        // nothing.
        attr[52].setExpr((Expr) new ExprIf((Expr) new ExprAndBool(new VariableAttr(attr[72]), new VariableAttr(attr[82])), new VariableAttr(attr[36], false), (Expr) new ExprIf((Expr) new ExprAndBool(new VariableAttr(attr[72]), (Expr) new ExprNotEmpty(new VariableAttr(attr[36], false))), new VariableAttr(attr[36], false), (Expr) ValueNothing.valueNothing)));
        attr[52].EndlessParent = (Endless) formRoot.node[25];
        attr[52].Decimals = 0;
        // attr[50] and attr[48] both test this value with ExprAnythingIn, so they must be woken
        // when it changes.
        Attr attr4 = attr[52];
        AttrRef[] attrRefs4 = new AttrRef[2];
        attrRefs4[0] = (AttrRef) new EndlessInfo(attr[50], 2);
        attrRefs4[1] = (AttrRef) new EndlessInfo(attr[48], 2);
        attr4.setObserver(attrRefs4);
        // Mirror of attr[52], using attr[38] and the single condition attr[82] instead of
        // attr[72].
        attr[54].setExpr((Expr) new ExprIf((Expr) new ExprAndBool(new VariableAttr(attr[72]), new VariableAttr(attr[82])), new VariableAttr(attr[38], false), (Expr) new ExprIf((Expr) new ExprAndBool(new VariableAttr(attr[82]), (Expr) new ExprNotEmpty(new VariableAttr(attr[38], false))), new VariableAttr(attr[38], false), (Expr) ValueNothing.valueNothing)));
        attr[54].EndlessParent = (Endless) formRoot.node[25];
        attr[54].Decimals = 0;
        // Wakes the same two dependants as attr[52], because each of them tests both attr[52] and
        // attr[54].
        Attr attr5 = attr[54];
        AttrRef[] attrRefs5 = new AttrRef[2];
        attrRefs5[0] = (AttrRef) new EndlessInfo(attr[50], 2);
        attrRefs5[1] = (AttrRef) new EndlessInfo(attr[48], 2);
        attr5.setObserver(attrRefs5);
    }
    #pragma warning restore 1591
    /// <summary>
    /// Wake evaluation te calculations depending on first or last line
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
