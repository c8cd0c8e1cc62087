/*
 * Defines a form group with one boolean attribute and two radio-boolean fields, and wires slots
 * 283 to 301 of the shared formRoot.attr table into two mirrored blocks, 285–292 and 294–301. The
 * constructors place the subnodes at fixed slots. buildRef then runs the base and subnode setup
 * and attaches expressions, restrictions and observer lists. Each block publishes a tuple, in attr
 * 291 or 300, that the other block reads, so the two radio fields affect each other.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Group__BCHKAB__sid1__PopUp19 : Group
{
    public Group__BCHKAB__sid1__PopUp19() : base() { }
    /// <summary>
    /// Chains with null names, then sets name to a one-item array, so both constructors leave the
    /// same state.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp19(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
    }
    public Group__BCHKAB__sid1__PopUp19(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 283, 284 and 293 are the attr table entries that buildRef wires below.
        this.subNode = new Section[] { new Attr(formRoot, this, "PopUp19", 283, Type.typeBool), new Field__RadioBooleanN(formRoot, this, Cache.c12.f5522, 284), new Field__RadioBooleanN(formRoot, this, Cache.c12.f5523, 293) };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Base setup is skipped when buildRef_hasBeenCalled is set, but every subnode is rebuilt
        // on each call before any attr is wired.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attr 283 mirrors 286, and while it is true its restriction calls the external Msg
        // function.
        attr[283].setExpr(new VariableAttr(attr[286]));
        attr[283].setRestriction(new Restriction(new VariableAttr(attr[283]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5521, ValueString.valueString0 }, Cache.c1.ta29) }));
        attr[285].setExpr(0);
        // Every observer listed here reads 285: 292 and 291 read its lock state, 288 reads it in
        // its restriction, and 286 reads its value.
        attr[285].setObserver(new AttrRef[] { attr[292], attr[291], attr[288], attr[286] });
        attr[286].setExpr(new VariableAttr(attr[285]));
        // While 286 is locked, 285 is reassigned. For example, if 285 is unlocked the result is
        // true whatever 286 and 287 hold; if 285 is locked and 286 and 287 are false, the OR chain
        // ends at 0. Then 286 is reset to 0.
        attr[286].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[286])), new Expr[] { new ActionAssign(attr[285], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[285]))), new ExprOrBool(new VariableAttr(attr[286]), new ExprOrBool(new VariableAttr(attr[287]), ValueInt.New(0)))), false), new ActionAssign(attr[286], ValueInt.New(0), true) }));
        attr[286].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6452, 2, 7), attr[291], attr[283] });
        // 287 and 288 run ExprForall over a one-item list holding the other block's tuple in attr
        // 300. 287 uses the tuple's first part, which is 295's value, and 288 uses its second
        // part, which is 294's lock state.
        attr[287].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[300]) }), false))));
        attr[287].setObserver(new AttrRef[] { attr[292], attr[289] });
        attr[288].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[300]) }), false))));
        // If 288 is true while 285 is unlocked, 285 is set to 0.
        attr[288].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[288]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[285])))), new Expr[] { new ActionAssign(attr[285], ValueInt.New(0), false) }));
        attr[289].setExpr(new VariableAttr(attr[287]));
        attr[289].setObserver(attr[290]);
        attr[290].setExpr(new VariableAttr(attr[289]));
        // While 290 is true, a locked 285 is set to 0; otherwise the shared action list
        // Cache.c1.ea33 runs.
        attr[290].setRestriction(new Restriction(new VariableAttr(attr[290]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[285])), new ActionList(new Expr[] { new ActionAssign(attr[285], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attr[291].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[286]), new ExprIsLocked(new VariableAttr(attr[285])) }));
        attr[291].setObserver(new AttrRef[] { attr[297], attr[296] });
        attr[292].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[285])), new ExprIsLocked(new VariableAttr(attr[287]))));
        // The second block repeats the first with every slot shifted by 9, and it reads attr 291
        // where the first block reads 300.
        attr[294].setExpr(0);
        attr[294].setObserver(new AttrRef[] { attr[301], attr[297], attr[295], attr[300] });
        attr[295].setExpr(new VariableAttr(attr[294]));
        attr[295].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[295])), new Expr[] { new ActionAssign(attr[294], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[294]))), new ExprOrBool(new VariableAttr(attr[295]), new ExprOrBool(new VariableAttr(attr[296]), ValueInt.New(0)))), false), new ActionAssign(attr[295], ValueInt.New(0), true) }));
        attr[295].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6452, 2, 7), attr[300] });
        attr[296].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[291]) }), false))));
        attr[296].setObserver(new AttrRef[] { attr[301], attr[298] });
        attr[297].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[291]) }), false))));
        attr[297].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[297]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[294])))), new Expr[] { new ActionAssign(attr[294], ValueInt.New(0), false) }));
        attr[298].setExpr(new VariableAttr(attr[296]));
        attr[298].setObserver(attr[299]);
        attr[299].setExpr(new VariableAttr(attr[298]));
        attr[299].setRestriction(new Restriction(new VariableAttr(attr[299]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[294])), new ActionList(new Expr[] { new ActionAssign(attr[294], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attr[300].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[295]), new ExprIsLocked(new VariableAttr(attr[294])) }));
        attr[300].setObserver(new AttrRef[] { attr[288], attr[287] });
        attr[301].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[294])), new ExprIsLocked(new VariableAttr(attr[296]))));
    }
}
