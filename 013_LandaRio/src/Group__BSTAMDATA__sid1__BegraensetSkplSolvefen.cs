/*
 * Builds a group of two boolean fields at nodes 180 and 186, then wires two mirrored rule sets
 * onto the form-wide attribute table. Attributes 181–185 are set up for the first field and
 * 187–191 for the second. Attributes 185 and 191 each derive 0 or -1 from attributes 1029 and 423.
 * Each side's restriction compares its own value against LargestIn_482 of the other side's value.
 * The constructors create the children, and buildRef must run afterwards to attach the
 * expressions, restrictions and observers.
 */
using LandaRio.Delf.Base;

using System;

public class Group__BSTAMDATA__sid1__BegraensetSkplSolvefen : Group {
    public Group__BSTAMDATA__sid1__BegraensetSkplSolvefen() {
    }
    /// <summary>
    /// The names array passed down is null, so the base constructor sees no name; the single name
    /// is stored as a one-element array only after that constructor returns.
    /// </summary>
    public Group__BSTAMDATA__sid1__BegraensetSkplSolvefen(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        String[] lNames = new String[] { name };
        this.name = lNames;
    }
    public Group__BSTAMDATA__sid1__BegraensetSkplSolvefen(Form formRoot, Section parent, String[] names, int nodeNo) : base(
        formRoot, parent, names, nodeNo) {
        // Node numbers 180 and 186 are positions in the form-wide node table that buildRef reads
        // as node.
        subNode = new Section[2];
        subNode[0] = new Field__GroupBoolean(formRoot, this, new String[] { "F117", "MedPersonfradrag_2", "" }, 180, true);
        subNode[1] = new Field__GroupBoolean(formRoot, this, new String[] { "F119", "UdenPersonfradrag_2", "" }, 186, true);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base buildRef is skipped once buildRef_hasBeenCalled is set, but the subnodes and the
        // attribute wiring below are redone on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attribute 181 is true while 185 exceeds LargestIn_482 over the one-element list holding
        // 191 and flag 182 is clear.
        attr[181].setExpr(new ExprAndBool(
	        new ExprGtInt(new VariableAttr(attr[185]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[191]) }) })),
            new ExprNot(new VariableAttr(attr[182]))));
        // When 181 holds and 185 is not already larger, the restriction raises 185 to
        // LargestIn_482 of 191 plus one, which makes the comparison above true. It then clears 182
        // and resets 181 to 0. Example: if LargestIn_482 yields 4 and 185 is 2, then 185 becomes
        // 5.
        attr[181].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[181]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[185]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[191]) }) }))),
                        new ActionList(new Expr[] { new ActionAssign(attr[185], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[191]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c2.ea576)),
                    new ActionAssign(attr[182], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[182], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576)) })),
            new ActionAssign(attr[181], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[180], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c2.ea576)) }));
        // This list has twelve references: eight plain attributes and four AttrRefWithSelection
        // entries.
        attr[181].setObserver(
            new AttrRef[] { attr[1023], attr[865], attr[859], attr[411], attr[146], new AttrRefWithSelection(46, 295, 2, 7), new AttrRefWithSelection(46, 269, 2, 7),  new AttrRefWithSelection(26, 119, 2, 7), new AttrRefWithSelection(26, 26, 2, 7), attr[405], attr[487], attr[592] });
        // Flag 182 starts at 0 and is tied to 181, whose restriction clears it.
        attr[182].setExpr(0);
        attr[182].setObserver(attr[181]);
        // 183 tests attribute 1029 for 1, and 184 tests 345 for anything but 1; 189 and 190 repeat
        // these tests for the second field.
        attr[183].setExpr(new ExprEqqInt(new VariableAttr(attr[1029]), ValueInt.New(1)));
        attr[184].setExpr(new ExprNeqInt(new VariableAttr(attr[345]), ValueInt.New(1)));
        // 185 is 0 only when 1029 and 423 both equal 1, and -1 otherwise; 191 uses the negated
        // condition, so exactly one of the two is 0 and the other -1.
        attr[185].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[1029]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[423]), ValueInt.New(1))), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        attr[185].setObserver(new AttrRef[] { attr[187], attr[181] });
        // This mirrors 181 with 185 and 191 swapped and 188 as the flag, so its restriction raises
        // 191 instead.
        attr[187].setExpr(new ExprAndBool(
            new ExprGtInt(new VariableAttr(attr[191]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[185]) }) })),
            new ExprNot(new VariableAttr(attr[188]))));
        attr[187].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[187]),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[191]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[185]) }) }))),
                        new ActionList(new Expr[] { new ActionAssign(attr[191], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[185]) }) }), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c2.ea576)),
                    new ActionAssign(attr[188], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[188], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576)) })),
            new ActionAssign(attr[187], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[186], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c2.ea576)) }));
        attr[187].setObserver(
            new AttrRef[] { new AttrRefWithSelection(46, 295, 2, 7), new AttrRefWithSelection(46, 269, 2, 7), new AttrRefWithSelection(37, 3332, 2, 7) });			
        attr[188].setExpr(0);
        attr[188].setObserver(attr[187]);
        attr[189].setExpr(new ExprEqqInt(new VariableAttr(attr[1029]), ValueInt.New(1)));
        attr[190].setExpr(new ExprNeqInt(new VariableAttr(attr[345]), ValueInt.New(1)));
        // Example: with 1029 = 1 and 423 = 0, 191 is 0 while 185 is -1.
        attr[191].setExpr(new ExprIf(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[1029]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[423]), ValueInt.New(1)))), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        // Both derived values are linked to 187 and 181, the two comparisons that read them.
        attr[191].setObserver(new AttrRef[] { attr[187], attr[181] });
    }

}
