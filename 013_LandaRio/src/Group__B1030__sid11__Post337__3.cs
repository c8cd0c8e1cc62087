/*
 * Builds a group node with four child sections and wires its attribute expressions once references
 * resolve. The constructors create the children with fixed node numbers. buildRef then runs the
 * base setup once, resolves every child, and installs a restriction on attribute 7689 guarded by
 * attribute 7716 and an external IsEvalOn(1) check. The restriction's actions refill five columns
 * and a count from bound locals, then write 0 back to 7716. Attribute 7719 is true when index 1 of
 * 7700 or of 7712 selects a non-empty value.
 */
using LandaRio.Delf.Base;
using Core =LandaRio.Delf.Base;
public class Group__B1030__sid11__Post337__3 : Group {
    public Group__B1030__sid11__Post337__3() {}
    /// <summary>
    /// Passes null names to the array constructor and only afterwards wraps the single name in a
    /// one-element array, so the children are created before this node's name is set.
    /// </summary>
    public Group__B1030__sid11__Post337__3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name=new string[] { name };
    }
    public Group__B1030__sid11__Post337__3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size 4 must match the number of assignments below, because buildRef calls buildRef
        // on every slot and an unfilled slot would be null.
        this.subNode=new Section[4];
        this.subNode[0]=new Attr(formRoot, this, "HenterVerdier", 7689, Type.typeBool);
        this.subNode[1]=new Endless__B1030__sid11__Post337__3__Endless4(formRoot, this, "Endless4", 7690);
        this.subNode[2]=new Field__StandardBoolean(formRoot, this, Cache.c2.f653, 7715);
        this.subNode[3]=new Field__StandardButton(formRoot, this, Cache.c2.f654, 7717, 'a');
    }
    public override void buildRef() {
        Attr[] myAttr=formRoot.attr;
        Section[] myNode=formRoot.node;
        // Runs on every call, before the base setup and before the children are resolved.
        this.initSubNodeHash();
        // The flag limits the base setup to the first call, while the children and this group's
        // expressions are rebuilt on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are resolved before any of this group's attribute expressions are set, so those
        // expressions can refer to the children's attributes.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // SET_BEGIN(7689)
        myAttr[7689].setExpr(ValueNothing.valueNothing);
        {
            // The restriction pairs the guard expression with one local-binding action that
            // computes five lists, each by concatenating two ExprForall results. It assigns 7691
            // the length of the first list plus one, so three elements give 4. It then assigns the
            // five lists as columns 7700, 7703, 7706, 7709 and 7712, in that order, and finally
            // resets 7716 to 0.
            Attr attr=myAttr[7689];
            // CODE_BEGIN(7689)
            ExprAndBool expr=new ExprAndBool(new VariableAttr(myAttr[7716]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10));
            // CODE_END(7689)
            Expr[] temps=new Expr[] { ValueNothing.valueNothing };
            // CODE_BEGIN(7689)
            temps=new Expr[] { 
new ExprLocBind(new Core.LocBind[] { 
new Core.LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(myAttr, myNode, "", 7700, ValueInt.New(1) )) }), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(myAttr[7700]) }), false) }))), 
new Core.LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(myAttr, myNode, "", 7700, ValueInt.New(1) )) }), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(myAttr[7700]) }), false) }))), 
new Core.LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(myAttr, myNode, "", 7700, ValueInt.New(1) )) }), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(myAttr[7700]), new VariableAttr(myAttr[7706]) }), false) }))), 
new Core.LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(myAttr, myNode, "", 7700, ValueInt.New(1) )) }), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(myAttr[7700]), new VariableAttr(myAttr[7709]) }), false) }))), 
new Core.LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(myAttr, myNode, "", 7712, ValueInt.New(1) )) }), false), new ExprForall(new ExprFirst(new VariableLocal(4)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(myAttr[7700]) }), false) })))
}, new ActionList(new Expr[] { new ActionAssign(myAttr[7691], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.New(1))), new ActionAssignColumn(myAttr[7700], new VariableLocal(0)), new ActionAssignColumn(myAttr[7703], new VariableLocal(1)), new ActionAssignColumn(myAttr[7706], new VariableLocal(2)), new ActionAssignColumn(myAttr[7709], new VariableLocal(3)), new ActionAssignColumn(myAttr[7712], new VariableLocal(4)), new ActionAssign(myAttr[7716], ValueInt.New(0)) })) };
            // CODE_END(7689)
            attr.setRestriction(new Restriction(expr, temps));
            // 7716 starts at 0, the same value the restriction writes back. Registering 7689 as
            // its observer ties 7689 to changes in 7716.
            myAttr[7716].setExpr(0);
            // CODE_EXTERNALDEPENDENTS(7689)
            myAttr[7716].setObserver(myAttr[7689]);
        }
        // SET_END(7689)
        // SET_BEGIN(7718)
        myAttr[7718].setExpr(ValueNothing.valueNothing);
        // SET_END(7718)
        // SET_BEGIN(7719)
        myAttr[7719].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(myAttr, myNode, "", 7700, ValueInt.New(1) )))), new ExprNotEmpty(new ExprSelect(ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(myAttr, myNode, "", 7712, ValueInt.New(1) ))))));
        // SET_END(7719)
    }
}
