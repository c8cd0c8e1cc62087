/*
 * Builds a group of two radio fields, each backed by its own block of form attributes (137–145 and
 * 147–155). The constructor creates the fields, and buildRef gives each attribute an expression,
 * observers and sometimes a restriction. The two blocks mirror each other and are cross-linked
 * through tuples 144 and 154, so each field reacts to the other's value and lock state.
 */
using LandaRio.Delf.Base;


public class Group__BCHKAB__sid1__PopUp11: Group
{
    public Group__BCHKAB__sid1__PopUp11()
    {
    }

    /// <summary>
    /// The base constructor receives null names, and the single name is wrapped into the name array
    /// only after all construction, including the sub-fields, has finished.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp11(Form formRoot, Section parent, string name, int nodeNo):
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new [] { name };
    }

    public Group__BCHKAB__sid1__PopUp11(Form formRoot, Section parent, string[] names, int nodeNo): 
        base(formRoot, parent, names, nodeNo)
    {
        // There is one child per attribute block, and their index arguments differ by ten, the
        // same offset as between the blocks wired in buildRef.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2101, 136, 0);
		this.subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2102, 146, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false, and the children are wired before this group's
        // attributes.
        this.initSubNodeHash();

        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int idx = 0; idx < this.subNode.Length; idx++)
        {
            this.subNode[idx].buildRef();
        }
        // First block: 137 mirrors 118 and 138 starts at 0. The observers of 138 are the four
        // attributes that read it: 145, 144, 141 and 139.
        attr[137].setExpr(new VariableAttr(attr[118]));
        attr[138].setExpr(0);
        attr[138].setObserver(new AttrRef[] { attr[145], attr[144], attr[141], attr[139] });
        attr[139].setExpr(new VariableAttr(attr[138]));
        // While 139 is locked, 138 is set to (not locked 138) or 139 or 140, and then 139 is reset
        // to 0. For example, with 138 locked, 139 = 0 and 140 = 0, 138 becomes 0, but with 139 = 1
        // it becomes 1.
        attr[139].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr(attr[139])),
		new Expr[] { new ActionAssign(attr[138], (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(attr[138]))),
		(Expr)new ExprOrBool((Expr)new VariableAttr(attr[139]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[140]), (Expr)ValueInt.New(0)))), false), new ActionAssign(attr[139], (Expr)ValueInt.New(0), true) }));
        attr[139].setObserver(attr[144]);
        // 140 and 141 read the second block's tuple 154 through ExprFirst and ExprSecond
        // respectively.
        attr[140].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] { new VariableAttr(attr[154]) }), false))));
        attr[140].setObserver(new AttrRef[] { attr[145], attr[142] });
        attr[141].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] { new VariableAttr(attr[154]) }), false))));
        // When 141 holds and 138 is not locked, 138 is cleared to 0.
        attr[141].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[141]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(attr[138])))), new Expr[] { new ActionAssign(attr[138], (Expr)ValueInt.New(0), false) }));
        attr[142].setExpr(new VariableAttr(attr[140]));
        attr[142].setObserver(attr[143]);
        attr[143].setExpr(new VariableAttr(attr[142]));
        // When 143 holds, a locked 138 is reset to 0; otherwise the actions in Cache.c1.ea33 run.
        attr[143].setRestriction(new Restriction(new VariableAttr(attr[143]), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[138])), (Expr)new ActionList(new Expr[] { new ActionAssign(attr[138], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        // This tuple is the input to 150 and 151 in the second block, so they are listed as its
        // observers.
        attr[144].setExpr((Expr)new ExprTuple(new Expr[] { new VariableAttr(attr[139]), new ExprIsLocked(new VariableAttr(attr[138])) }));
        attr[144].setObserver(new AttrRef[] { attr[151], attr[150] });
        attr[145].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr(attr[138])), (Expr)new ExprIsLocked(new VariableAttr(attr[140]))));
        // The second block repeats the first with every index raised by ten, except that 150 and
        // 151 read 144 instead.
        attr[147].setExpr(new VariableAttr(attr[118]));
        attr[148].setExpr(0);
        attr[148].setObserver(new AttrRef[] { attr[155], attr[151], attr[149], attr[154] });
        attr[149].setExpr(new VariableAttr(attr[148]));
        attr[149].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr(attr[149])),
		new Expr[] { new ActionAssign(attr[148], (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(attr[148]))),
		(Expr)new ExprOrBool((Expr)new VariableAttr(attr[149]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[150]), (Expr)ValueInt.New(0)))), false), new ActionAssign(attr[149], (Expr)ValueInt.New(0), true) }));
        attr[149].setObserver(attr[154]);
        attr[150].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] { new VariableAttr(attr[144]) }), false))));
        attr[150].setObserver(new AttrRef[] { attr[155], attr[152] });
        attr[151].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new Expr[] { new VariableAttr(attr[144]) }), false))));
        attr[151].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[151]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(attr[148])))), new Expr[] { new ActionAssign(attr[148], (Expr)ValueInt.New(0), false) }));
        attr[152].setExpr(new VariableAttr(attr[150]));
        attr[152].setObserver(attr[153]);
        attr[153].setExpr(new VariableAttr(attr[152]));
        attr[153].setRestriction(new Restriction(new VariableAttr(attr[153]), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[148])), (Expr)new ActionList(new Expr[] { new ActionAssign(attr[148], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea33)) }));
        attr[154].setExpr((Expr)new ExprTuple(new Expr[] { new VariableAttr(attr[149]), new ExprIsLocked(new VariableAttr(attr[148])) }));
        attr[154].setObserver(new AttrRef[] { attr[141], attr[140] });
        attr[155].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr(attr[148])), (Expr)new ExprIsLocked(new VariableAttr(attr[150]))));
    }
}
