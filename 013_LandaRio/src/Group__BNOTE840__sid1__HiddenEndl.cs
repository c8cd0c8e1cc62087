/*
 * Builds a form group whose attribute slot 93 gets a computed value and a restriction, next to a
 * nested Endless section at node 94. The constructors only create the two sub-nodes. buildRef must
 * run afterwards: it reads formRoot.attr and formRoot.node, first builds each child's references,
 * and then attaches the expression and the restriction actions to attribute 93.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE840__sid1__HiddenEndl : Group {
    public Group__BNOTE840__sid1__HiddenEndl() {
    }
    /// <summary>
    /// Passes null names to the array constructor, so the base constructor sees no names; the
    /// single name is only stored afterwards as a one-element array.
    /// </summary>
    public Group__BNOTE840__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE840__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the assignments below, because buildRef visits every entry.
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304);
        subNode[1] = new Endless__BNOTE840__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // When buildRef_hasBeenCalled is already set, base.buildRef is skipped, but the children
        // and the expression setup below are still redone on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        Attr HiddenEndl = attr[93];
        // If attr[24] and attr[26] both hold, it builds two zips of attributes 75, 76, 78 and 81:
        // the first reaches them through 212 indexed by attr[28], the second reads them directly.
        // JoinConsolidatedAndMother receives both through locals 0 and 1. Otherwise the value is
        // nothing.
        attr[93].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new ExprLocBind(new LocBind[] {
            new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(212, 75, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(212, 76, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(212, 78, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(212, 81, 7, new VariableAttr(attr[28]))) })),
            new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[75]), new VariableAttr(attr[76]), new VariableAttr(attr[78]), new VariableAttr(attr[81]) }))
        }, new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[] { new VariableLocal(0), new VariableLocal(1) }, Cache.c5.ta2307)), ValueNothing.valueNothing));
        // The restriction is guarded by IsEvalOn(1). Its actions store the length of attr[93] in
        // attr[95], then map the first to sixth component of each element of attr[93] into the
        // columns 101, 102, 104, 106, 108 and 110.
        HiddenEndl.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[95], new ExprLength(new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[101], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[102], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[104], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[106], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[108], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[110], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[93])), false) }));
    }
}
