/*
 * Defines a group holding one button field whose click handler exchanges two adjacent entries in
 * three parallel columns and advances the index held in attribute 77. Construction creates the
 * single button child. buildRef then resolves references, builds the child's references and
 * attaches the "Button" handler. The handler keeps each entry's lock flag with its value while
 * swapping.
 */
using LandaRio.Delf.Base;

public class Group__BPR950__sid1__endless2MoveDown : Group {
    public Group__BPR950__sid1__endless2MoveDown() {}

    /// <summary>
    /// Wraps the single name into a one-element array; the chained constructor runs first with a
    /// null name array, so this.name is set only afterwards.
    /// </summary>
    public Group__BPR950__sid1__endless2MoveDown(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    public Group__BPR950__sid1__endless2MoveDown(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {

        // The group owns exactly one child, a button field created with node number 66.
        this.subNode = new Section[1];
        this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 66);
    }

    public override void buildRef() {
        Attr[] attrRef = formRoot.attr;
        Section[] sections = formRoot.node;

        initSubNodeHash();

        // The base references are built only while buildRef_hasBeenCalled is false, so repeated
        // calls skip that step but still rebuild the child and the handler.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] t;

        t = new EventHandler[1];
        // The handler acts only while attr 77 is below the length of attr 79 minus one; otherwise
        // the cached ea18 actions run. Columns 79, 84 and 87 are each zipped with their lock flags
        // and column 90, and the entries whose third part equals the new index or the new index
        // plus one are exchanged. Values are written back from the first part and lock flags from
        // the second, then attr 77 takes the new index. Example: attr 77 = 2 with five entries
        // gives 2 < 4, so the new index is 3 and the entries keyed 3 and 4 swap; with attr 77 = 4
        // the test 4 < 4 fails.
        t[0] = new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprIf(new ExprLtInt(new VariableAttr((AttrRef)attrRef[77]), new ExprSubInt(new ExprLength(new VariableAttr((AttrRef)attrRef[79])), ValueInt.valueInt1)), new ActionList(new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAddInt(new VariableAttr((AttrRef)attrRef[77]), ValueInt.valueInt1)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr((AttrRef)attrRef[79]), new ExprIsLocked(new VariableAttr((AttrRef)attrRef[79])), new VariableAttr((AttrRef)attrRef[90])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr((AttrRef)attrRef[84]), new ExprIsLocked(new VariableAttr((AttrRef)attrRef[84])), new VariableAttr((AttrRef)attrRef[90])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr((AttrRef)attrRef[87]), new ExprIsLocked(new VariableAttr((AttrRef)attrRef[87])), new VariableAttr((AttrRef)attrRef[90])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))}, new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attrRef[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false), new ActionAssignColumn((AttrRef)attrRef[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true), new ActionAssignColumn((AttrRef)attrRef[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false), new ActionAssignColumn((AttrRef)attrRef[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true), new ActionAssignColumn((AttrRef)attrRef[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false), new ActionAssignColumn((AttrRef)attrRef[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true), new ActionAssign((AttrRef)attrRef[77], new VariableLocal(0), false)}))}), new ActionList(Cache.c1.ea18))});

        this.eventHandler = t;

        // After the handler is installed, attribute 67's expression is set to the nothing value.
        attrRef[67].setExpr(ValueNothing.valueNothing);
    }
}
