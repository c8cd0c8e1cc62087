/*
 * Builds a form group with the ValueRows attribute, the Endless2 section and a row-manager field,
 * then attaches its expressions in buildRef. The button writes the inputs attr[85] and attr[86].
 * Each of them has a restriction that sets the flag attr[84]. That flag lets attr[87] fetch rows
 * through GetAccountsAndValueOnRowManager and cache them in attr[88]. attr[65] filters those rows,
 * and its restriction spreads them into columns.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BPR120__sid1__EndlessGruppe : Group {
    public Group__BPR120__sid1__EndlessGruppe() {}
    /// <summary>
    /// Null names go to the main constructor, so the base gets no name; the single name is wrapped
    /// in a one-element array afterwards.
    /// </summary>
    public Group__BPR120__sid1__EndlessGruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        { String[] temp_79 = new String[1]; temp_79[0] = name; this.name = temp_79; }
    }
    public Group__BPR120__sid1__EndlessGruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[3];
        this.subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);
        this.subNode[1] = new Endless__BPR120__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);
        this.subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false, but the child loop below
        // runs on every call, before this group's expressions are attached.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int j = 0; j < this.subNode.Length; j++) {
            this.subNode[j].buildRef();
        }
        // BKFieldConnectToRowManager gets attr[85] and attr[24] && !attr[26], and its result binds
        // three locals. If local 0 is true, locals 1 and 2 replace attr[85] and attr[86].
        // Otherwise the shared Cache.c1.ea18 actions run.
        this.eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[85]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] { new ActionAssign(attr[85], new VariableLocal(1), false), new ActionAssign(attr[86], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))})) }) };
        // Local 0 is the current row of attr[87]. The first expression tests that its second or
        // third part is non-zero. A row with a zero second part becomes nothing when the indexed
        // attribute (2,22) holds anything and either indexed flag (445,162) or (0,356) equals 1.
        // Other rows stay as they are. An empty attr[85] gives an empty list.
        attr[65].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[87]), false), new ExprList(new Expr[0])));
        // When attr[85] is non-empty, attr[67] takes the row count, columns 72, 75 and 78 take
        // each row's first, second and third parts, and columns 73, 76 and 79 take
        // Makelist_406(count, 0). When it is empty, those three columns use the stored attr[67]
        // with 1. For example, two rows give attr[67] = 2 and Makelist_406(2, 0).
        attr[65].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), new ActionList(new Expr[7] { new ActionAssign(attr[67], new ExprLength(new VariableAttr(attr[65])), false), new ActionAssignColumn(attr[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[65])), false), new ActionAssignColumn(attr[73], new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[65])), false), new ActionAssignColumn(attr[76], new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[65])), false), new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0) }), false) }), new ActionList(new Expr[3] { new ActionAssignColumn(attr[73], new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new VariableAttr(attr[67]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[76], new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new VariableAttr(attr[67]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new VariableAttr(attr[67]), ValueInt.New(1) }), false) })) }));
        attr[83].setExpr(ValueNothing.valueNothing);
        // attr[84] is the refresh flag, and 0 makes attr[87] return its cached copy.
        attr[84].setExpr(0);
        attr[84].setObserver(new AttrRef[1] { attr[87] });
        attr[85].setExpr(new ExprList(new Expr[1] { Cache.c10.s4684 }));
        attr[85].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[84], ValueInt.New(1), false) }));
        attr[85].setObserver(new AttrRef[3] { attr[87], attr[65], attr[47] });
        attr[86].setExpr(1);
        attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[84], ValueInt.New(1), false) }));
        attr[86].setObserver(attr[87]);
        // The external call runs only while attr[84] and the indexed attribute (2,38) are both
        // true. Otherwise attr[87] yields attr[88], the last fetched value.
        attr[87].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] { new VariableAttr(attr[85]), new VariableAttr(attr[86]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[88])));
        // For example, after the button sets attr[85], attr[84] is 1 and one fetch runs. This
        // restriction then resets attr[84] to 0 and copies the result into attr[88], so later
        // reads come from attr[88].
        attr[87].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[84], ValueInt.New(0), false), new ActionAssign(attr[88], new VariableAttr(attr[87]), false) }));
        attr[87].setObserver(attr[65]);
        attr[88].setExpr(ValueNothing.valueNothing);
        attr[88].setObserver(attr[87]);
    }
}
