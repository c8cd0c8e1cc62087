/*
 * Builds one group node of a form tree with three children: a boolean attribute, an Endless
 * section and a standard button. buildRef must run after construction. It builds each child, puts
 * a restriction on the boolean attribute that fills four column attributes from computed locals,
 * and sets the expressions of two further attributes. Shared state is the formRoot attribute
 * array, reached by fixed indexes.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid12__GrpPost354 : Group {
    public Group__B1030__sid12__GrpPost354 () {
    }

    /// <summary>
    /// Passes null names through the array constructor so all three children are created, then sets
    /// name to a one-element array.
    /// </summary>
    public Group__B1030__sid12__GrpPost354 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__B1030__sid12__GrpPost354 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // Three slots match the three children assigned below; buildRef walks every slot, so the
        // count and the assignments must change together.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 8383, Type.typeBool);
        subNode[1] = new Endless__B1030__sid12__GrpPost354__Endless15(formRoot, this, "Endless15", 8384);
        // The button child is given a cached field object and the character 'a' as extra
        // arguments.
        subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 8408, 'a');
    }

    public override void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only on the first call; later calls still rebuild the children and reset
        // the expressions below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        for (int _i = 0; _i < subNode.Length; _i++)
            subNode[_i].buildRef();
        attr[8383].setExpr((Expr) ValueNothing.valueNothing);
        // The restriction applies when attribute 8357 and IsEvalOn(1) both hold. Its four locals
        // each concatenate two Forall results over zipped columns, and the third local zips two
        // attributes, 8394 and 8402. The actions set attribute 8385 to the length of local 0 plus
        // one, so a local 0 of length 2 gives 3. They copy locals 0 to 3 into four columns and
        // then assign 0 to 8357, the attribute the condition tests.
        attr[8383].setRestriction(new Restriction(
                new ExprAndBool(new VariableAttr(attr[8357]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)), new Expr[] {
            new ExprLocBind(new LocBind[] {
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(116, 75, 7, ValueInt.valueInt1))}), false),
                    new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[8394])}), false)}))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(116, 71, 7, ValueInt.valueInt1))}), false),
                    new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(attr[8394])}), false)}))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(116, 75, 7, ValueInt.valueInt1))}), false),
                    new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(attr[8394]), new VariableAttr(attr[8402])}), false)}))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(116, 77, 7, ValueInt.valueInt1))}), false),
                    new ExprForall(new ExprFirst(new VariableLocal(3)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[8394])}), false)})))},
                 new ActionList(new Expr[] {
                    new ActionAssign(attr[8385], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
                    new ActionAssignColumn(attr[8394], new VariableLocal(0), false),
                    new ActionAssignColumn(attr[8397], new VariableLocal(1), false),
                    new ActionAssignColumn(attr[8402], new VariableLocal(2), false),
                    new ActionAssignColumn(attr[8405], new VariableLocal(3), false),
                    new ActionAssign(attr[8357], ValueInt.New(0), false)}))}));
        attr[8409].setExpr((Expr) ValueNothing.valueNothing);
        // The value is the OR of two non-empty checks, each on the element that index 1 selects
        // from an indexed attribute reference, so it is true when either selection is non-empty.
        attr[8410].setExpr((Expr) new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(116, 75, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(116, 77, 7, ValueInt.valueInt1))))));
    }
}
