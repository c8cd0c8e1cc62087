/*
 * Defines one repeating row group whose constructors create six sub-nodes: four control attributes
 * (row count, minimum, maximum, current row) and two fields. buildRef must run after construction.
 * It resolves each sub-node's references, flags the control attributes, sets their starting
 * expressions and links attributes to parent node 335. It then attaches restrictions to attributes
 * 341 and 343. Attribute 341 is bounds-checked, and 343 is rewritten according to whether 341
 * falls below cached bound i430 or at or above it. reEvalOneRow re-notifies whatever observes the
 * row count attribute.
 */
using System;
using Type = LandaRio.Delf.Base.Type;

using LandaRio.Delf.Base;

public class Endless__BBKS__sid4__Endless1 : Endless {
    /// <summary>
    /// The array constructor runs first with null names, so the base constructor sees null; the
    /// single name is wrapped into a one-element array only afterwards.
    /// </summary>
    public Endless__BBKS__sid4__Endless1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = { name };
        this.name = names;
    }
    /// <summary>
    /// Sub-node order is fixed: buildRef and reEvalOneRow reach them by index, with 0 to 3 being
    /// the control attributes, so reordering changes which attributes get flagged and woken.
    /// </summary>
    public Endless__BBKS__sid4__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[6];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 336, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 337, Type.typeInt, 1);
        // Maximum row count starts at the largest int, so no practical upper limit applies until
        // it is changed.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 338, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 339, Type.typeInt);
        subNode[4] = new Field__RadioVillkoradAmount(formRoot, this, Cache.c1.f119, 340);
        subNode[5] = new Field__RadioVillkorad8String(formRoot, this, Cache.c1.f317, 342);
    }
    public override void buildRef() {
        var a = formRoot.attr;
        var n = formRoot.node;
        // The sub-node hash is initialised on every call, but the base pass runs only while
        // buildRef_hasBeenCalled is false, so repeated calls skip it.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Every sub-node resolves its own references before positions 0 to 3 are cast to Attr and
        // flagged; a non-Attr at those positions would throw InvalidCastException.
        for(int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Starting expressions repeat the constructor defaults: 1, 1, the largest int and nothing.
        // Each EndlessParent cast of node 335 throws if that node is not an Endless.
        a[336].setExpr(1);
        a[336].EndlessParent = (Endless)formRoot.node[335];
        a[337].setExpr(1);
        a[337].EndlessParent = (Endless)formRoot.node[335];
        a[338].setExpr(Int32.MaxValue);
        a[338].EndlessParent = (Endless)formRoot.node[335];
        a[339].setExpr(ValueNothing.valueNothing);
        a[339].EndlessParent = (Endless)formRoot.node[335];
        a[341].setExpr(ValueNothing.valueNothing);
        a[341].EndlessParent = (Endless)formRoot.node[335];
        // When 341 holds any value, node 340 is sent Set with 1. A value below 0 or above i384 is
        // then cleared back to nothing (for example -1 is cleared); otherwise shared action ea33
        // runs.
        a[341].setRestriction(
            new Restriction(new ExprAnythingIn(new VariableAttr(a[341])), new Expr[] {
                new ActionSend(n[340], "Set", ValueInt.valueInt1), 
                new ExprIf(new ExprOrBool(new ExprLtInt(new VariableAttr(a[341]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(a[341]), Cache.c1.i384)), new ActionList(
                new ActionAssign(a[341], ValueNothing.valueNothing, false)), new ActionList(
                Cache.c1.ea33))
            }));
        // Attribute 316 is registered as observer of 341.
        a[341].setObserver(a[316]);
        a[343].setExpr(ValueNothing.valueNothing);
        a[343].EndlessParent = (Endless)formRoot.node[335];
        // A nested chain in which the first matching branch wins. With 341 in [0, i430), listed
        // values of 343 map to s5178 or s5180, and any other non-empty value not already in the
        // target set becomes s5178. With 341 at or above i430, they map to s5184 or s5186. s5186
        // and s5180 swap when 341 crosses i430, and when nothing matches ea33 runs.
        a[343].setRestriction(
            new Restriction(new ExprAnythingIn(new VariableAttr(a[343])), new Expr[] {
                new ActionSend(n[342], "Set", ValueInt.valueInt1), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeInt(new VariableAttr(a[341]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[341]), Cache.c1.i430)), new ExprOrBool(new ExprEqqString(new VariableAttr(a[343]), Cache.c5.s2397), new ExprEqqString(new VariableAttr(a[343]), Cache.c11.s5177))), new ActionList(
                new ActionAssign(a[343], Cache.c11.s5178, false)), new ActionList(
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeInt(new VariableAttr(a[341]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[341]), Cache.c1.i430)), new ExprOrBool(new ExprEqqString(new VariableAttr(a[343]), Cache.c1.s143), new ExprOrBool(new ExprEqqString(new VariableAttr(a[343]), Cache.c10.s4529), new ExprOrBool(new ExprEqqString(new VariableAttr(a[343]), Cache.c11.s5179), new ExprEqqString(new VariableAttr(a[343]), Cache.c5.s2384))))), new ActionList(
                new ActionAssign(a[343], Cache.c11.s5180, false)), new ActionList(
                new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(a[341]), Cache.c1.i430), new ExprOrBool(new ExprEqqString(new VariableAttr(a[343]), Cache.c11.s5181), new ExprEqqString(new VariableAttr(a[343]), Cache.c11.s5182))), new ActionList(
                new ActionAssign(a[343], Cache.c11.s5184, false)), new ActionList(
                new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(a[341]), Cache.c1.i430), new ExprOrBool(new ExprEqqString(new VariableAttr(a[343]), Cache.c5.s2384), new ExprOrBool(new ExprEqqString(new VariableAttr(a[343]), Cache.c11.s5179), new ExprOrBool(new ExprEqqString(new VariableAttr(a[343]), Cache.c1.s143), new ExprEqqString(new VariableAttr(a[343]), Cache.c10.s4529))))), new ActionList(
                new ActionAssign(a[343], Cache.c11.s5186, false)), new ActionList(
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeInt(new VariableAttr(a[341]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[341]), Cache.c1.i430)), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[343])), new ExprNeqString(new VariableAttr(a[343]), Cache.c5.s2397)), new ExprNeqString(new VariableAttr(a[343]), Cache.c11.s5177)), new ExprNeqString(new VariableAttr(a[343]), Cache.c1.s143)), new ExprNeqString(new VariableAttr(a[343]), Cache.c10.s4529)), new ExprNeqString(new VariableAttr(a[343]), Cache.c11.s5178)), new ExprNeqString(new VariableAttr(a[343]), Cache.c11.s5180)), new ExprNeqString(new VariableAttr(a[343]), Cache.c11.s5186))), new ActionList(
                new ActionAssign(a[343], Cache.c11.s5178, false)), new ActionList(
                new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(a[341]), Cache.c1.i430), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqString(new VariableAttr(a[343]), Cache.c11.s5181), new ExprNeqString(new VariableAttr(a[343]), Cache.c11.s5182)), new ExprNeqString(new VariableAttr(a[343]), Cache.c5.s2384)), new ExprNeqString(new VariableAttr(a[343]), Cache.c11.s5179)), new ExprNeqString(new VariableAttr(a[343]), Cache.c11.s5184)), new ExprNeqString(new VariableAttr(a[343]), Cache.c11.s5186)), new ExprNeqString(new VariableAttr(a[343]), Cache.c11.s5180))), new ActionList(
                new ActionAssign(a[343], Cache.c11.s5184, false)), new ActionList(
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeInt(new VariableAttr(a[341]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(a[341]), Cache.c1.i430)), new ExprEqqString(new VariableAttr(a[343]), Cache.c11.s5186)), new ActionList(
                new ActionAssign(a[343], Cache.c11.s5180, false)), new ActionList(
                new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(a[341]), Cache.c1.i430), new ExprEqqString(new VariableAttr(a[343]), Cache.c11.s5180)), new ActionList(
                new ActionAssign(a[343], Cache.c11.s5186, false)), new ActionList(
                Cache.c1.ea33))))))))))))))))
            }));
        // Attributes 323, 322, 321 and 316 are registered as observers of 343.
        a[343].setObserver(new AttrRef[] {
            a[323], 
            a[322], 
            a[321], 
            a[316]
        });
    }
    /// <summary>
    /// Only the row count attribute at position 0 is woken, so only its observers re-evaluate with
    /// the given env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
