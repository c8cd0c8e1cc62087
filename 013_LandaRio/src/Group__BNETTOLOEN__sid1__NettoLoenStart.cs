/*
 * Builds a form group with one standard button whose handler raises attr[75] by one, derives a
 * code in attr[190] from two sign tests, and then reassigns a fixed list of form attributes, most
 * of them to zero. The constructor only creates the child. buildRef reads formRoot.attr, resolves
 * the base once and the child on every call, then installs the handler and clears the expression
 * on attr[26].
 */
using LandaRio.Delf.Base;

public class Group__BNETTOLOEN__sid1__NettoLoenStart : Group {
    public Group__BNETTOLOEN__sid1__NettoLoenStart() {}
    public Group__BNETTOLOEN__sid1__NettoLoenStart(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BNETTOLOEN__sid1__NettoLoenStart(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The button is the group's only child, so the loop in buildRef resolves exactly one node.
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 25);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        initSubNodeHash();
        // Base resolution happens only on the first call; later calls still rebuild the handler.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Steps run in list order: attr[75] goes up by one first. Then the tests attr[136] > 0 and
        // attr[152] > 0 are bound and read back as locals 0 and 1. These set attr[190] to 3 when
        // both hold, 1 for only the first, 2 for only the second and 0 for neither; for example
        // attr[136]=5 and attr[152]=0 gives 1. The remaining steps set attr[102], 118, 106 and 116
        // to 1, attr[196], 198, 202, 210 and 214 to nothing, attr[177], 183 and 222 to valueInt1,
        // and every other listed attribute to zero.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[75], new ExprAddInt(new VariableAttr(attr[75]), ValueInt.valueInt1), false), new ExprLocBind(new LocBind[]{new LocBind(0, new ExprGtDouble(new VariableAttr(attr[136]), ValueInt.valueInt0)), new LocBind(0, new ExprGtDouble(new VariableAttr(attr[152]), ValueInt.valueInt0))}, new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableLocal(1)), new ActionList(new Expr[]{new ActionAssign(attr[190], ValueInt.valueInt3, false)}), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[190], ValueInt.valueInt1, false)}), new ActionList(new Expr[]{new ExprIf(new VariableLocal(1), new ActionList(new Expr[]{new ActionAssign(attr[190], ValueInt.valueInt2, false)}), new ActionList(new Expr[]{new ActionAssign(attr[190], ValueInt.valueInt0, false)}))}))}))})), new ActionAssign(attr[102], ValueInt.New(1), true), new ActionAssign(attr[118], ValueInt.New(1), true), new ActionAssign(attr[106], ValueInt.New(1), true), new ActionAssign(attr[116], ValueInt.New(1), true), new ActionAssign(attr[108], ValueInt.New(0), true), new ActionAssign(attr[126], ValueInt.New(0), true), new ActionAssign(attr[196], ValueNothing.valueNothing, false), new ActionAssign(attr[198], ValueNothing.valueNothing, false), new ActionAssign(attr[202], ValueNothing.valueNothing, false), new ActionAssign(attr[210], ValueNothing.valueNothing, false), new ActionAssign(attr[214], ValueNothing.valueNothing, false), new ActionAssign(attr[194], ValueInt.New(0), true), new ActionAssign(attr[200], ValueInt.New(0), true), new ActionAssign(attr[204], ValueInt.New(0), true), new ActionAssign(attr[212], ValueInt.New(0), true), new ActionAssign(attr[216], ValueInt.New(0), true), new ActionAssign(attr[73], ValueInt.New(0), true), new ActionAssign(attr[85], ValueInt.New(0), true), new ActionAssign(attr[83], ValueInt.New(0), true), new ActionAssign(attr[79], ValueInt.New(0), true), new ActionAssign(attr[77], ValueInt.New(0), true), new ActionAssign(attr[81], ValueInt.New(0), true), new ActionAssign(attr[177], ValueInt.valueInt1, false), new ActionAssign(attr[183], ValueInt.valueInt1, false), new ActionAssign(attr[222], ValueInt.valueInt1, false), new ActionAssign(attr[73], ValueInt.New(0), true), new ActionAssign(attr[85], ValueInt.New(0), true), new ActionAssign(attr[79], ValueInt.New(0), true), new ActionAssign(attr[83], ValueInt.New(0), true), new ActionAssign(attr[155], ValueInt.New(0), true), new ActionAssign(attr[157], ValueInt.New(0), true), new ActionAssign(attr[171], ValueInt.New(0), true), new ActionAssign(attr[159], ValueInt.New(0), true), new ActionAssign(attr[161], ValueInt.New(0), true), new ActionAssign(attr[175], ValueInt.New(0), true), new ActionAssign(attr[37], ValueInt.New(0), true), new ActionAssign(attr[39], ValueInt.New(0), true), new ActionAssign(attr[43], ValueInt.New(0), true), new ActionAssign(attr[53], ValueInt.New(0), true), new ActionAssign(attr[45], ValueInt.New(0), true), new ActionAssign(attr[51], ValueInt.New(0), true), new ActionAssign(attr[47], ValueInt.New(0), true), new ActionAssign(attr[49], ValueInt.New(0), true), new ActionAssign(attr[57], ValueInt.New(0), true), new ActionAssign(attr[59], ValueInt.New(0), true)})};
        // This clears the expression on attr[26] on every buildRef call, after the handler has
        // been assigned.
        attr[26].setExpr(ValueNothing.valueNothing);
    }
}
