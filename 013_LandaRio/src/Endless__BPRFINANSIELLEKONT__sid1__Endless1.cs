/*
 * Defines one repeating row group of a form. The constructor creates four row-control attributes
 * numbered 80 to 83 and eight typed fields numbered 84 to 98 in steps of two. buildRef must run
 * after construction, because it works on those subnodes and the form-wide attr and node tables.
 * It sets starting expressions, ties attributes 80 to 99 to the Endless at node[79], and registers
 * observers attr[46] to attr[53]. reEvalOneRow starts recomputation by waking the RowCount
 * attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPRFINANSIELLEKONT__sid1__Endless1 : Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and passes it to the array constructor.
    /// </summary>
    public Endless__BPRFINANSIELLEKONT__sid1__Endless1(Form formRoot, Section parent , string name , int nodeNo) 
		    : this(formRoot, parent, new string[] { name }, nodeNo) {
	}
    /// <summary>
    /// Indices 0 to 3 must stay the control attributes, because buildRef casts exactly those slots
    /// to Attr.
    /// </summary>
    public Endless__BPRFINANSIELLEKONT__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[12];
        subNode[0/*RowCount*/] =    new AttrRowCount (formRoot, this, "RowCount", 80, Type.typeInt);
        // MinRows defaults to 1 and MaxRows to int.MaxValue, so only the lower bound limits the
        // row count.
        subNode[1/*MinRows*/] =     new Attr         (formRoot, this, "MinRows", 81, Type.typeInt, new ValueInt(1));
        subNode[2/*MaxRows*/] =     new Attr         (formRoot, this, "MaxRows", 82, Type.typeInt, new ValueInt(int.MaxValue));
        subNode[3/*CurrRow*/] =     new Attr         (formRoot, this, "CurrRow", 83, Type.typeInt);
        // Each field gets a three-entry name array: a code, a name and an empty third entry.
        subNode[4] =  new Field__StandardString(formRoot, this, new string[] { "F64" , "TekstIP" , "" }, 84);
        subNode[5] =  new Field__StandardPercent (formRoot, this, new string[] { "F67" , "Andel_1IP" , "" }, 86);
        subNode[6] =  new Field__StandardPercent (formRoot, this, new string[] { "F68" , "AndelSidsteAar_1IP" , "" }, 88);
        subNode[7] =  new Field__StandardAmount (formRoot, this, new string[] { "F69" , "TypeIP" , "" }, 90);
        subNode[8] =  new Field__StandardAmount (formRoot, this, new string[] { "F79" , "CvrSeRegNrIP" , "" }, 92);
        subNode[9] =  new Field__StandardString(formRoot, this, new string[] { "F80" , "KontoDepotNrIP" , "" }, 94);
        subNode[10] =  new Field__StandardString(formRoot, this, new string[] { "F86" , "ISINKodeIP" , "" }, 96);
        subNode[11] =  new Field__StandardAmount (formRoot, this, new string[] { "F85" , "BilagNrIP" , "" }, 98);
    }
	public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
		// The subnode hash is set up on every call, but the guard runs base.buildRef only on the
		// first call.
		initSubNodeHash(); 
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Every subnode resolves its own references before the attributes below are configured.
		for (int __i = 0; __i < subNode.Length; ++__i)
			subNode[__i].buildRef();
		((Attr)subNode[0/*RowCount*/]).EndlessCtrl = true;
		((Attr)subNode[1/*MinRows*/]).EndlessCtrl = true;
		((Attr)subNode[2/*MaxRows*/]).EndlessCtrl = true;
		((Attr)subNode[3/*CurrRow*/]).EndlessCtrl = true;

		// The starting expressions repeat the constructor defaults: RowCount 1, MinRows 1, MaxRows
		// int.MaxValue. CurrRow starts with no value.
		attr[80].setExpr(new ValueInt(1));
		attr[80].EndlessParent = (Endless)formRoot.node[79];
		attr[81].setExpr(new ValueInt(1));
		attr[81].EndlessParent = (Endless)formRoot.node[79];
		attr[82].setExpr(new ValueInt(int.MaxValue));
		attr[82].EndlessParent = (Endless)formRoot.node[79];
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].EndlessParent = (Endless)formRoot.node[79];
        attr[85].setExpr(ValueNothing.valueNothing);
        attr[85].EndlessParent = (Endless)formRoot.node[79];
        // Field attributes 85 to 99 register observers attr[46] to attr[53] one to one and in
        // order.
        attr[85].setObserver(attr[46]);
        { 
            Attr a = attr[87];
            a.setExpr                   (Cache.c1.f233);
            a.EndlessParent             = (Endless)formRoot.node[79];
            a.Decimals                  = 4;
            // When attr[87] holds a value greater than Cache.c1.f233, the restriction calls the
            // external Msg function. It passes Cache.c1.s234, Cache.c1.s235 and
            // ValueString.valueString0, then assigns Cache.c1.f233 back to the attribute.
            a.setRestriction(new Restriction(new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(attr[87], false)),
                                                new ExprGtDouble(new VariableAttr(attr[87], false), Cache.c1.f233)),
                                                new Expr[] { new ExprExtFun("Msg", Type.typeBool, 
                                                                            new Expr[] { Cache.c1.s234 , Cache.c1.s235 , ValueString.valueString0 }, Cache.c1.ta236),
                                                            new ActionAssign(attr[87], Cache.c1.f233)}     ));
			a.setObserver(attr[47]);
        }
        { 
            Attr a = attr[89];
            // Unlike attr[87], this value is computed by ExprSelect from attr[26] plus one and
            // from attr[124].
            a.setExpr(new ExprSelect(   new ExprAddInt(new VariableAttr(attr[26]) , ValueInt.valueInt1),
                                            new VariableAttr(attr[124])     ));
            a.EndlessParent             = (Endless)formRoot.node[79];
            a.Decimals                  = 4;
			// Uses the same limit and message as attr[87], so a computed value above Cache.c1.f233
			// is also reset to it.
			a.setRestriction(new Restriction(new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(attr[89], false)),
                                                new ExprGtDouble(new VariableAttr(attr[89], false), Cache.c1.f233)),
                                                new Expr[] { new ExprExtFun("Msg", Type.typeBool, 
                                                                            new Expr[] { Cache.c1.s234 , Cache.c1.s235 , ValueString.valueString0 }, Cache.c1.ta236),
                                                            new ActionAssign(attr[89], Cache.c1.f233)}     ));
            a.setObserver(attr[48]);
        }
        // The remaining field attributes start with no value.
        attr[91].setExpr(ValueNothing.valueNothing);
		attr[91].EndlessParent = (Endless)formRoot.node[79];
		attr[91].setObserver(attr[49]);
		attr[93].setExpr(ValueNothing.valueNothing);
		attr[93].EndlessParent = (Endless)formRoot.node[79];
		attr[93].setObserver(attr[50]);
		attr[95].setExpr(ValueNothing.valueNothing);
		attr[95].EndlessParent = (Endless)formRoot.node[79];
		attr[95].setObserver(attr[51]);
		attr[97].setExpr(ValueNothing.valueNothing);
		attr[97].EndlessParent = (Endless)formRoot.node[79];
		attr[97].setObserver(attr[52]);
		attr[99].setExpr(ValueNothing.valueNothing);
		attr[99].EndlessParent = (Endless)formRoot.node[79];
		attr[99].setObserver(attr[53]);
    }
    /// <summary>
    /// Waking RowCount's observers lets every attribute that depends on the row count recompute
    /// within the given env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
