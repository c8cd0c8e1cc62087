/*
 * Defines a form group with four sub-nodes: a boolean attribute named HenterVerdier, an Endless25
 * section, a standard boolean field and a standard button field. Its buildRef links the group and
 * its sub-nodes, then attaches a restriction to HenterVerdier. When attribute 4030 and the
 * external function IsEvalOn(1) both hold, the restriction recomputes eight local lists and writes
 * them back as columns. The form's attribute and node arrays are shared state, reached only by
 * fixed indices, so each index here must match the numbering given to nodes elsewhere in the form.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid8__Post334__482__2 : Group {
    public Group__B1030__sid8__Post334__482__2() {
    }
    /// <summary>
    /// The base constructor runs first with a null name array, and only afterwards is the single
    /// name wrapped in a one-element array, so the base constructor never sees this name.
    /// </summary>
    public Group__B1030__sid8__Post334__482__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__B1030__sid8__Post334__482__2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // The array is sized to exactly four, and each slot below is filled in a fixed order, so
        // adding a sub-node means growing this size as well.
        subNode = new Section[4];

        // Node number 3991 is the same index buildRef later reads from formRoot.attr to attach the
        // restriction and to register as observer.
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 3991, Type.typeBool);
        subNode[1] = new Endless__B1030__sid8__Post334__482__2__Endless25(formRoot, this, "Endless25", 3992);
        subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1359, 4029);
        subNode[3] = new Field__StandardButton(formRoot, this, Cache.c3.f1360, 4031, 'a');
    } // Group__B1030__sid8__Post334__482__2

    /// <summary>
    /// Wires expressions, restrictions and observers into the shared form arrays; it assumes every
    /// indexed slot used below is already populated when it runs.
    /// </summary>
    public override void buildRef() {
        Attr[] localAttrArr = this.formRoot.attr;
        Section[] localNodeArr = this.formRoot.node;

        // The sub-node hash is initialised before the base call and before the sub-nodes build
        // their own references.
        initSubNodeHash();

        // The flag guard keeps the base wiring from running twice if buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        int i;
        // Each sub-node builds its own references before this group attaches expressions that
        // refer to attributes by index.
        for (i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // HenterVerdier carries no computed value of its own; its behaviour comes from the
        // restriction set on it below.
        localAttrArr[3991].setExpr(ValueNothing.valueNothing);

        Attr HenterVerdier = localAttrArr[3991];

        VariableAttr IsEmpty = new VariableAttr((AttrRef)localAttrArr[4030]);
        string Function = "IsEvalOn";
        TypeBool Function_1 = Type.typeBool;
        Expr[] Function_argArr = new Expr[1];

        Function_argArr[0] = ValueInt.New(1);

        // The restriction fires only when attribute 4030 and the result of external function
        // IsEvalOn with argument 1 are both true.
        ExprAndBool condition = new ExprAndBool(IsEmpty, new ExprExtFun(Function, Function_1, Function_argArr, Cache.c1.ta10));

        Expr[] restrictionArr = new Expr[1];
        // Eight bindings feed locals 0 to 7; each concatenates two forall results, the first over
        // an indexed reference into node 112 and the second over columns of this group.
        LocBind[] locBindArr = new LocBind[8];
        Expr[] forallArr;
        Expr[] ExprZip_argArr;

        // binding 0
        forallArr = new Expr[2];

        ExprZip_argArr = new Expr[1];
        ExprZip_argArr[0] = new VariableAttr(new AttrRefWithIndex(112, 412, 7, ValueInt.valueInt1));

        // Binding 0 is the only one whose first forall uses the constant bounds 1 and 0 rather
        // than the first part of its own local.
        forallArr[0] = new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(ExprZip_argArr), false);

        ExprZip_argArr = new Expr[1];
        ExprZip_argArr[0] = new VariableAttr((AttrRef)localAttrArr[4002]);

        // The second forall of binding 0 takes both bounds from the first part of local 0.
        forallArr[1] = new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(ExprZip_argArr), false);

        locBindArr[0] = new LocBind(0, new ExprConcat(new ExprList(forallArr)));

        // binding 1
        forallArr = new Expr[2];

        ExprZip_argArr = new Expr[1];
        ExprZip_argArr[0] = new VariableAttr(new AttrRefWithIndex(112, 410, 7, ValueInt.valueInt1));

        forallArr[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(ExprZip_argArr), false);

        ExprZip_argArr = new Expr[1];
        ExprZip_argArr[0] = new VariableAttr((AttrRef)localAttrArr[4002]);

        // Bindings 1, 6 and 7 zip only column 4002 in their second forall and use 0 as the second
        // bound; bindings 2 to 5 add a second column and take the second bound from the second
        // part of their local.
        forallArr[1] = new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(ExprZip_argArr), false);

        locBindArr[1] = new LocBind(0, new ExprConcat(new ExprList(forallArr)));

        // binding 2
        forallArr = new Expr[2];

        ExprZip_argArr = new Expr[1];
        ExprZip_argArr[0] = new VariableAttr(new AttrRefWithIndex(112, 412, 7, ValueInt.valueInt1));

        forallArr[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(ExprZip_argArr), false);

        ExprZip_argArr = new Expr[2];
        ExprZip_argArr[0] = new VariableAttr((AttrRef)localAttrArr[4002]);
        ExprZip_argArr[1] = new VariableAttr((AttrRef)localAttrArr[4008]);

        // The extra zipped column differs per binding: 4008 for binding 2, 4011 for 3, 4014 for 4
        // and 4017 for 5.
        forallArr[1] = new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(ExprZip_argArr), false);

        locBindArr[2] = new LocBind(0, new ExprConcat(new ExprList(forallArr)));

        // binding 3
        forallArr = new Expr[2];

        ExprZip_argArr = new Expr[1];
        ExprZip_argArr[0] = new VariableAttr(new AttrRefWithIndex(112, 414, 7, ValueInt.valueInt1));

        forallArr[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(ExprZip_argArr), false);

        ExprZip_argArr = new Expr[2];
        ExprZip_argArr[0] = new VariableAttr((AttrRef)localAttrArr[4002]);
        ExprZip_argArr[1] = new VariableAttr((AttrRef)localAttrArr[4011]);

        forallArr[1] = new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(ExprZip_argArr), false);

        locBindArr[3] = new LocBind(0, new ExprConcat(new ExprList(forallArr)));

        // binding 4
        forallArr = new Expr[2];

        ExprZip_argArr = new Expr[1];
        ExprZip_argArr[0] = new VariableAttr(new AttrRefWithIndex(112, 416, 7, ValueInt.valueInt1));

        forallArr[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(ExprZip_argArr), false);

        ExprZip_argArr = new Expr[2];
        ExprZip_argArr[0] = new VariableAttr((AttrRef)localAttrArr[4002]);
        ExprZip_argArr[1] = new VariableAttr((AttrRef)localAttrArr[4014]);

        forallArr[1] = new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(ExprZip_argArr), false);

        locBindArr[4] = new LocBind(0, new ExprConcat(new ExprList(forallArr)));

        // binding 5
        forallArr = new Expr[2];

        ExprZip_argArr = new Expr[1];
        ExprZip_argArr[0] = new VariableAttr(new AttrRefWithIndex(112, 418, 7, ValueInt.valueInt1));

        forallArr[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(ExprZip_argArr), false);

        ExprZip_argArr = new Expr[2];
        ExprZip_argArr[0] = new VariableAttr((AttrRef)localAttrArr[4002]);
        ExprZip_argArr[1] = new VariableAttr((AttrRef)localAttrArr[4017]);

        forallArr[1] = new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(ExprZip_argArr), false);

        locBindArr[5] = new LocBind(0, new ExprConcat(new ExprList(forallArr)));

        // binding 6
        forallArr = new Expr[2];

        ExprZip_argArr = new Expr[1];
        ExprZip_argArr[0] = new VariableAttr(new AttrRefWithIndex(112, 420, 7, ValueInt.valueInt1));

        forallArr[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(ExprZip_argArr), false);

        ExprZip_argArr = new Expr[1];
        ExprZip_argArr[0] = new VariableAttr((AttrRef)localAttrArr[4002]);

        forallArr[1] = new ExprForall(new ExprFirst(new VariableLocal(6)), ValueInt.valueInt0, new ExprZip(ExprZip_argArr), false);

        locBindArr[6] = new LocBind(0, new ExprConcat(new ExprList(forallArr)));

        // binding 7
        forallArr = new Expr[2];

        ExprZip_argArr = new Expr[1];
        ExprZip_argArr[0] = new VariableAttr(new AttrRefWithIndex(112, 422, 7, ValueInt.valueInt1));

        forallArr[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(ExprZip_argArr), false);

        ExprZip_argArr = new Expr[1];
        ExprZip_argArr[0] = new VariableAttr((AttrRef)localAttrArr[4002]);

        forallArr[1] = new ExprForall(new ExprFirst(new VariableLocal(7)), ValueInt.valueInt0, new ExprZip(ExprZip_argArr), false);

        locBindArr[7] = new LocBind(0, new ExprConcat(new ExprList(forallArr)));

        // Ten actions run in order once the bindings are evaluated: one count assignment, eight
        // column writes, then a reset.
        Expr[] ActionList_argArr = new Expr[10];

        // Attribute 3993 gets the length of local 0 plus one; for example, a local 0 of four
        // elements sets it to 5.
        ActionList_argArr[0] = new ActionAssign((AttrRef)localAttrArr[3993], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false);
        // Locals 0 to 7 are written to columns 4002, 4005, 4008, 4011, 4014, 4017, 4020 and 4022
        // in the same order, so reordering either list pairs the wrong data with a column.
        ActionList_argArr[1] = new ActionAssignColumn((AttrRef)localAttrArr[4002], new VariableLocal(0), false);
        ActionList_argArr[2] = new ActionAssignColumn((AttrRef)localAttrArr[4005], new VariableLocal(1), false);
        ActionList_argArr[3] = new ActionAssignColumn((AttrRef)localAttrArr[4008], new VariableLocal(2), false);
        ActionList_argArr[4] = new ActionAssignColumn((AttrRef)localAttrArr[4011], new VariableLocal(3), false);
        ActionList_argArr[5] = new ActionAssignColumn((AttrRef)localAttrArr[4014], new VariableLocal(4), false);
        ActionList_argArr[6] = new ActionAssignColumn((AttrRef)localAttrArr[4017], new VariableLocal(5), false);
        ActionList_argArr[7] = new ActionAssignColumn((AttrRef)localAttrArr[4020], new VariableLocal(6), false);
        ActionList_argArr[8] = new ActionAssignColumn((AttrRef)localAttrArr[4022], new VariableLocal(7), false);
        // The last action sets attribute 4030 to 0, which is the same attribute used as the first
        // operand of the firing condition.
        ActionList_argArr[9] = new ActionAssign((AttrRef)localAttrArr[4030], ValueInt.New(0), false);

        restrictionArr[0] = new ExprLocBind(locBindArr, new ActionList(ActionList_argArr));

        HenterVerdier.setRestriction(new Restriction(condition, restrictionArr));

        // Attribute 4030 starts at 0, and HenterVerdier is registered as its observer.
        localAttrArr[4030].setExpr(0);
        localAttrArr[4030].setObserver((AttrRef)localAttrArr[3991]);

        // Attribute 4032 is given no computed value.
        localAttrArr[4032].setExpr(ValueNothing.valueNothing);
        // Attribute 4033 is true when the first element of either indexed reference 420 or 422 in
        // node 112 is non-empty; these are the same references that seed bindings 6 and 7.
        localAttrArr[4033].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(112, 420, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(112, 422, 7, ValueInt.valueInt1))))));
    } // buildRef
}
