/*
 * Declares a form group with three sub-sections and, in buildRef, wires its expression graph:
 * attribute formulas, restrictions (actions run when a condition holds), observer lists and a
 * button handler. Attribute 94 holds a one-element list chosen by attribute 160, and the
 * restrictions on 94 and 95 set flag 93. While 93 and an indexed attribute are true, 96 calls the
 * external GetAccountsAndValueEngOnRowManager; otherwise it returns the copy kept in 97. Attribute
 * 72 filters the rows of 96, and its restriction spreads their parts into column attributes.
 * buildRef relies on subNode, which only the three-argument constructors fill.
 */
using LandaRio.Delf.Base;

public class Group__BPR1017__sid1__Group2 : Group
{
    public Group__BPR1017__sid1__Group2()
    {
    }

    public Group__BPR1017__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The delegated constructor received null names, so the single name is wrapped into a
        // one-element array here.
        string[] name_Group = new string[] { name };
        this.name = name_Group;
    }

    public Group__BPR1017__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Each sub-section gets its own node number (72, 73, 91); the first is an Attr typed like
        // the result of attribute 96.
        subNode = new Section[3];
        subNode[0] =   new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295);
        subNode[1] =   new Endless__BPR1017__sid1__Group2__Endless2(formRoot, this, "Endless2", 73);
        subNode[2] =   new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
    }
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();

        // The base wiring runs once per instance, guarded by the flag, while sub-nodes are rebuilt
        // on every call.
        if (!buildRef_hasBeenCalled) {
        	base.buildRef ();
        }
        for(int i = 0; i < this.subNode.Length; i++) {
	        this.subNode [i].buildRef ();
        }
        // The button binds three locals from BKFieldConnectToRowManager, called with 94 and (24
        // and not 26); when local 0 is true, locals 1 and 2 are written to 94 and 95, otherwise
        // the cached actions run.
        this.eventHandler = new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attrs[94]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attrs[94], new VariableLocal(1), false), new ActionAssign(attrs[95], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}) };
        // With 94 empty the result is an empty list. Otherwise rows of 96 are kept when their
        // third or fourth part is nonzero; for example (a,b,0,5) passes, but becomes Nothing if
        // the indexed-attribute test holds, since its third part is 0.
        attrs[72].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[94])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attrs[96]), false), new ExprList(new Expr[]{})));
        // With rows present, 74 gets the row count, columns 81, 82, 84 and 87 get each row's first
        // to fourth parts, and 80, 85 and 88 get Makelist_406 of that count with 1, 0 and 0. With
        // 94 empty, those three use the stored count in 74 and 1.
        attrs[72].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[94])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(attrs[74], new ExprLength(new VariableAttr(attrs[72])), false), new ActionAssignColumn(attrs[81], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[72])), false), new ActionAssignColumn(attrs[82], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[72])), false), new ActionAssignColumn(attrs[80], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attrs[72])), ValueInt.New(1)}), false), new ActionAssignColumn(attrs[84], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[72])), false), new ActionAssignColumn(attrs[85], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attrs[72])), ValueInt.New(0)}), false), new ActionAssignColumn(attrs[87], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[72])), false), new ActionAssignColumn(attrs[88], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attrs[72])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn(attrs[80], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attrs[74]), ValueInt.New(1)}), false), new ActionAssignColumn(attrs[85], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attrs[74]), ValueInt.New(1)}), false), new ActionAssignColumn(attrs[88], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attrs[74]), ValueInt.New(1)}), false)}))}));
        attrs[92].setExpr(ValueNothing.valueNothing);
        attrs[93].setExpr(0);
        attrs[93].setObserver(new AttrRef[]{ attrs[96] });
        // Values 1 and 3 both give the s4657 list, 2 gives s4658, 4 gives s4659, and anything else
        // gives an empty list.
        attrs[94].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[160]), ValueInt.valueInt1), new ExprList(new Expr[]{Cache.c10.s4657}), new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[160]), ValueInt.valueInt2), new ExprList(new Expr[]{Cache.c10.s4658}), new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[160]), ValueInt.valueInt3), new ExprList(new Expr[]{Cache.c10.s4657}), new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[160]), ValueInt.valueInt4), new ExprList(new Expr[]{Cache.c10.s4659}), new ExprList(new Expr[]{}))))));
        // Raising 93 to 1 is what lets 96 call the external function again.
        attrs[94].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrs[93], ValueInt.New(1), false)}));
        attrs[94].setObserver(new AttrRef[]{ attrs[96], attrs[72], attrs[47] });
        attrs[95].setExpr(0);
        attrs[95].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrs[93], ValueInt.New(1), false)}));
        attrs[95].setObserver(attrs[96]);
        // When the call runs, the restriction below resets 93 to 0 and copies the result into 97,
        // so later evaluations return 97 until 94 or 95 raise 93 again.
        attrs[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[93]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(attrs[94]), new VariableAttr(attrs[95]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attrs[97])));
        attrs[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[93]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrs[93], ValueInt.New(0), false), new ActionAssign(attrs[97], new VariableAttr(attrs[96]), false)}));
        attrs[96].setObserver(new AttrRef[]{ attrs[88], attrs[85], attrs[72] });
        attrs[97].setExpr(ValueNothing.valueNothing);
        attrs[97].setObserver(attrs[96]);
    }
}
