/*
 * Defines a group of two radio amount fields whose attributes 320 and 322 share one computed
 * default and are kept in step by a Set event handler. The constructors create the two child
 * fields with node numbers 319 and 321. buildRef reads the form-wide attr and node arrays, so it
 * runs once those arrays are filled. It builds the base and child references first, then installs
 * the handler and each attribute's expression, restriction and observer. The restriction on 320
 * sends Set with code 7 and the one on 322 sends code 8, and the handler picks its branch by that
 * code.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid4__AntalAktier : LandaRio.Delf.Base.Group {
    public Group__MIRATIA__sid4__AntalAktier() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base sees no names, then stores the
    /// single name as a one-element array.
    /// </summary>
    public Group__MIRATIA__sid4__AntalAktier(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names2 = new string[]{name};
        this.name = names2;
    }
    public Group__MIRATIA__sid4__AntalAktier(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // The numbers 319 and 321 reappear in buildRef as the node indices that the restrictions
        // send Set to.
        subNode[0] = new Field__RadioAlltidPCodeAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 319);
        subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 321);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The guard keeps the base reference building from repeating on later calls, while the
        // subnode hash is rebuilt every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Set takes one int code. With code 7, if 320 is below 1 or empty while 322 is positive,
        // 320 becomes 0; otherwise, if 320 exceeds 322, 322 is raised to match, so 320=50 and
        // 322=30 gives 322=50. With code 8, if 322 is below 1 or empty, it takes 320's value and
        // 320 becomes 0; otherwise, if 322 is below 320, 320 is lowered to 322. Every other case
        // runs the shared Cache.c1.ea33 actions.
        EventHandler[] eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ExprOrBool(new ExprLtInt(new VariableAttr(attr[320]), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[320]))))), new ExprGtInt(new VariableAttr(attr[322]), ValueInt.valueInt0)), new ActionList(new Expr[]{new ActionAssign(attr[320], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ExprGtInt(new VariableAttr(attr[320]), new VariableAttr(attr[322]))), new ActionList(new Expr[]{new ActionAssign(attr[322], new VariableAttr(attr[320]), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprOrBool(new ExprLtInt(new VariableAttr(attr[322]), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[322]))))), new ActionList(new Expr[]{new ActionAssign(attr[322], new VariableAttr(attr[320]), false), new ActionAssign(attr[320], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprLtInt(new VariableAttr(attr[322]), new VariableAttr(attr[320]))), new ActionList(new Expr[]{new ActionAssign(attr[320], new VariableAttr(attr[322]), false)}), new ActionList(Cache.c1.ea33))}))}))}))})};
        this.eventHandler = eventHandler;
        // The default is AssocieraUppTom_331 applied to 1996 and the zipped indexed references 205
        // and 207, indexed by attribute 22. A result of 0 is replaced by 100. The call is built
        // twice, once for the test and once for the value.
        attr[320].setExpr(new ExprIf(new ExprEqqInt(new ExprFun(FunUserDef.AssocieraUppTom_331, new Expr[]{ValueInt.valueInt1996, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22])))})}), ValueInt.valueInt0), ValueInt.valueInt100, new ExprFun(FunUserDef.AssocieraUppTom_331, new Expr[]{ValueInt.valueInt1996, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22])))})})));
        attr[320].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[319], "Set", new Expr[]{ValueInt.valueInt7})}));
        attr[320].setObserver(attr[344]);
        // Uses the same default expression as attribute 320.
        attr[322].setExpr(new ExprIf(new ExprEqqInt(new ExprFun(FunUserDef.AssocieraUppTom_331, new Expr[]{ValueInt.valueInt1996, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22])))})}), ValueInt.valueInt0), ValueInt.valueInt100, new ExprFun(FunUserDef.AssocieraUppTom_331, new Expr[]{ValueInt.valueInt1996, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22])))})})));
        attr[322].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[321], "Set", new Expr[]{ValueInt.valueInt8})}));
        // Attribute 344 is registered as observer of both 320 and 322.
        attr[322].setObserver(attr[344]);
    }
}
