/*
 * Defines a repeating-row section of a form: the constructors create eleven child nodes, four
 * row-control attributes and seven fields, and buildRef then links them into the form's shared
 * attr and node tables by fixed index. buildRef reads formRoot.attr and formRoot.node directly, so
 * those tables must already be filled when it runs. It sets each attribute's default or computed
 * expression, points each at the Endless node stored at node index 3926, and registers observers
 * so a change to one attribute reaches the attributes computed from it. reEvalOneRow wakes the
 * observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;
public class Endless__B1030__sid8__Post3312__2__Endless33 : LandaRio.Delf.Base.Endless {
/// <summary>
/// Wraps the single name in a one-element array; the chained constructor passes null names to the
/// base, so this.name is only set once that constructor has returned.
/// </summary>
public Endless__B1030__sid8__Post3312__2__Endless33(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)  : this(formRoot, parent, (string[])null, nodeNo) {
            string[] name182 = new string[] {
                    name};
            this.name = name182;
}
public Endless__B1030__sid8__Post3312__2__Endless33(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)  : base (formRoot, parent, names, nodeNo) {
 // Slots 0 to 3 must stay Attr instances, because buildRef casts them to Attr to set EndlessCtrl.
 subNode = new LandaRio.Delf.Base.Section[11];
subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 3927, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 3928, LandaRio.Delf.Base.Type.typeInt, 1);
// MaxRows starts at 2147483647 (int.MaxValue), and buildRef sets the same value as its expression.
subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 3929, LandaRio.Delf.Base.Type.typeInt, 2147483647);
subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 3930, LandaRio.Delf.Base.Type.typeInt);
// Most fields here are numbered one below the attribute buildRef configures for them (3931 to
// 3932, 3938 to 3939, 3944 to 3945), so renumbering a field means changing the matching indices in
// buildRef.
subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1335, 3931);
subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1336, 3933, 0);
subNode[6] = new Field__StandardString(formRoot, this, new string[] {
                "F575",
                "",
                "34789"}, 3936);
subNode[7] = new Field__StandardString(formRoot, this, Cache.c3.f1337, 3938);
subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F577",
                "",
                "34790"}, 3940);
subNode[9] = new Field__StandardString(formRoot, this, Cache.c3.f1338, 3942);
subNode[10] = new Field__StandardString(formRoot, this, Cache.c3.f1339, 3944);
 }
/// <summary>
/// Builds the sub-node hash first, runs the base setup only on the first call (guarded by
/// buildRef_hasBeenCalled), then recurses into every child before setting expressions and
/// observers.
/// </summary>
public override void buildRef() {
LandaRio.Delf.Base.Attr[] attr3311 = formRoot.attr;
LandaRio.Delf.Base.Section[] node3311 = formRoot.node;
    initSubNodeHash();
    
           if (!buildRef_hasBeenCalled) {
               base.buildRef();
           }
        
    // Children resolve their own references before their attributes are reconfigured below.
    int i69 = 0;
                while (i69 < subNode.Length) {
                    subNode[i69].buildRef();
                    i69 = i69 + 1;
                }
                ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
// Repeats the constructor defaults as expressions: RowCount 1, MinRows 1, MaxRows int.MaxValue,
// CurrRow nothing.
attr3311[3927].setExpr(1);
attr3311[3927].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3926];
attr3311[3928].setExpr(1);
attr3311[3928].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3926];
attr3311[3929].setExpr(int.MaxValue);
attr3311[3929].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3926];
attr3311[3930].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr3311[3930].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3926];
// Attribute 3932 defaults to 0 and observes 3935; because 3935 is defined as reading 3932,
// changing 3932 re-evaluates 3935.
attr3311[3932].setExpr(0);
attr3311[3932].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3926];
attr3311[3932].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr3311[3935], 2));
attr3311[3934].setExpr(0);
attr3311[3934].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3926];
attr3311[3935].setExpr(new LandaRio.Delf.Base.VariableAttr(attr3311[3932], false));
attr3311[3935].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3926];
attr3311[3937].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr3311[3937].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3926];
attr3311[3937].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr3311[3939], 2));
// If 3937 is not empty, calls the external GetCountryCtrlI with 3937 as the middle argument;
// otherwise yields a two-element tuple of nothing values. The result is then read back through
// local slot 0.
attr3311[3939].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr3311[3937], false)), new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueString.valueString0,
                new LandaRio.Delf.Base.VariableAttr(attr3311[3937], false),
                LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueNothing.valueNothing,
                LandaRio.Delf.Base.ValueNothing.valueNothing}))), new LandaRio.Delf.Base.VariableLocal(0)));
attr3311[3939].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3926];
// 3939 feeds both 3943 and 3945, so both are re-evaluated when it changes.
attr3311[3939].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr3311[3945], 2), new LandaRio.Delf.Base.EndlessInfo(attr3311[3943], 2));
attr3311[3941].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr3311[3941].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3926];
attr3311[3941].Decimals = 0;
// Besides the two computed lines in this section, the currency value also notifies attribute 4463,
// which this section does not define.
attr3311[3941].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr3311[3945], 2), new LandaRio.Delf.Base.EndlessInfo(attr3311[3943], 2), attr3311[4463]);
attr3311[3943].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr3311[3939], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr3311[3939], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr3311[191]), Cache.c3.s1332, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr3311[189]), Cache.c3.s1333, Cache.c3.s1340))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(0))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(2)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr3311[3941], false)), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableLocal(3),
                LandaRio.Delf.Base.ValueInt.valueInt1,
                Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
attr3311[3943].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3926];
attr3311[3945].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr3311[3939], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr3311[3939], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr3311[191]), Cache.c3.s1332, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr3311[189]), Cache.c3.s1333, Cache.c3.s1340))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(0))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(2)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr3311[3941], false)), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableLocal(3),
                LandaRio.Delf.Base.ValueInt.valueInt2,
                Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
attr3311[3945].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3926];
}
/// <summary>
/// Re-evaluates one row by waking RowCount's observers in the given environment.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
}
}
