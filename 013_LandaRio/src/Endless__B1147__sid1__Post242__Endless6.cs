/*
 * Builds one endless (repeating-row) section of a form and wires its attributes into the form. The
 * constructors create sixteen child sections: four row-control attributes, then twelve fields,
 * numbered 142 to 168. buildRef resolves the form-wide attr and node tables, runs the base and
 * child buildRef steps, and flags the control attributes. It then points every row attribute's
 * EndlessParent at node 141 and installs expressions, restrictions and observer lists. The
 * observer lists carry the dependencies, so a change to one attribute wakes those computed from
 * it, and reEvalOneRow starts that propagation from the row-count attribute.
 */
using System;

/// <summary>
/// Children are kept in subNode by position, and both buildRef and reEvalOneRow index into it
/// directly. The order set in the constructor therefore has to stay as it is.
/// </summary>
public class Endless__B1147__sid1__Post242__Endless6 : LandaRio.Delf.Base.Endless {
    /**
     * Create endless section and all endless subsections.
     */
    public Endless__B1147__sid1__Post242__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : 
            this(formRoot, parent, (String[])null, nodeNo) {
        // The array constructor runs first with null names, so base receives null; only afterwards
        // is this.name replaced by a one-element array holding the given name.
        this.name = new String[] { name };
    }
    public Endless__B1147__sid1__Post242__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // The sixteen slots match the sixteen assignments that follow. buildRef loops over
        // subNode.Length and calls buildRef on each element, so a slot left null would throw a
        // NullReferenceException there.
        this.subNode = (new LandaRio.Delf.Base.Section[16]);
        // Slots 0 to 3 must hold Attr instances, because buildRef casts them to Attr to set
        // EndlessCtrl. reEvalOneRow also wakes observers through slot 0, so RowCount must stay
        // there.
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 142, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 143, LandaRio.Delf.Base.Type.typeInt, 1);
        // The MaxRows default of int.MaxValue matches the expression buildRef later gives
        // attr[144].
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 144, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no default here; buildRef sets its expression to nothing. The fields after
        // it use even numbers from 146 to 168, and buildRef reaches some of them through the node
        // table (146, 148, 154) and their odd neighbours through the attribute table.
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 145, LandaRio.Delf.Base.Type.typeInt);
        ((LandaRio.Delf.Base.Section[])(this.subNode))[4] = new Field__RadioString(formRoot, this, new String[] {
                    "F298",
                    "",
                    "35437"}, 146);
        ((LandaRio.Delf.Base.Section[])(this.subNode))[5] = new Field__RadioString(formRoot, this, Cache.c2.f650, 148);
        ((LandaRio.Delf.Base.Section[])(this.subNode))[6] = new Field__StandardString(formRoot, this, new String[] {
                    "F215",
                    "",
                    "35438"}, 150);
        ((LandaRio.Delf.Base.Section[])(this.subNode))[7] = new Field__StandardString(formRoot, this, new String[] {
                    "F223",
                    "",
                    "35439"}, 152);
        ((LandaRio.Delf.Base.Section[])(this.subNode))[8] = new Field__RadioString(formRoot, this, new String[] {
                    "F217",
                    "",
                    "35440"}, 154);
        ((LandaRio.Delf.Base.Section[])(this.subNode))[9] = new Field__StandardCurrency(formRoot, this, new String[] {
                    "F218",
                    "",
                    "14178"}, 156);
        ((LandaRio.Delf.Base.Section[])(this.subNode))[10] = new Field__StandardCurrency(formRoot, this, new String[] {
                    "F216",
                    "",
                    "35441"}, 158);
        ((LandaRio.Delf.Base.Section[])(this.subNode))[11] = new Field__StandardString(formRoot, this, Cache.c2.f647, 160);
        ((LandaRio.Delf.Base.Section[])(this.subNode))[12] = new Field__StandardCurrency(formRoot, this, new String[] {
                    "F220",
                    "",
                    "35442"}, 162);
        ((LandaRio.Delf.Base.Section[])(this.subNode))[13] = new Field__StandardCurrency(formRoot, this, new String[] {
                    "F230",
                    "",
                    "35443"}, 164);
        ((LandaRio.Delf.Base.Section[])(this.subNode))[14] = new Field__StandardCurrency(formRoot, this, new String[] {
                    "F231",
                    "",
                    "35444"}, 166);
        ((LandaRio.Delf.Base.Section[])(this.subNode))[15] = new Field__StandardAmount(formRoot, this, Cache.c2.f602, 168);
    }
    /// <summary>
    /// The attr and node tables are indexed by the same numbers passed to the child constructors,
    /// so attr[142] is RowCount and node[146] is the field in subNode[4].
    /// </summary>
    public override void /* Specialization of LandaRio.Delf.Base.Section */ buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // The hash is rebuilt on every call, ahead of the guarded base step.
        this.initSubNodeHash();
        // The base step is skipped once buildRef_hasBeenCalled is true, but the children below are
        // still rebuilt on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child resolves its own references before this method attaches expressions,
        // restrictions and observers to the attributes.
        for (int i = 0; (i < this.subNode.Length); i++) {
            this.subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)(((LandaRio.Delf.Base.Attr)(((LandaRio.Delf.Base.Section[])(this.subNode))[0]))))
                .EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(((LandaRio.Delf.Base.Attr)(((LandaRio.Delf.Base.Section[])(this.subNode))[1]))))
                .EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(((LandaRio.Delf.Base.Attr)(((LandaRio.Delf.Base.Section[])(this.subNode))[2]))))
                .EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(((LandaRio.Delf.Base.Attr)(((LandaRio.Delf.Base.Section[])(this.subNode))[3]))))
                .EndlessCtrl = true;
        // These control values mirror the constructor defaults: RowCount and MinRows 1, MaxRows
        // int.MaxValue and CurrRow nothing. Every row attribute set up here gets node 141 as its
        // EndlessParent.
        attr[142].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
        attr[142].EndlessParent = this.formRoot.node[141];
        attr[143].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
        attr[143].EndlessParent = this.formRoot.node[141];
        attr[144].setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        attr[144].EndlessParent = this.formRoot.node[141];
        attr[145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[145].EndlessParent = this.formRoot.node[141];
        // attr[147] passes attr[149] to GetValutaCtrlI and binds the result through a LocBind of
        // 4. If attr[149] is not empty, attr[147] takes local 1; otherwise it is nothing, so
        // clearing attr[149] clears attr[147].
        attr[147].setExpr(
					new LandaRio.Delf.Base.ExprLocBind(
						new LandaRio.Delf.Base.LocBind(
							4, 
							new LandaRio.Delf.Base.ExprExtFun(
								"GetValutaCtrlI", 
								Cache.c6.t2685, 
								new LandaRio.Delf.Base.Expr[] { 
									new LandaRio.Delf.Base.VariableAttr(attr[149], false), 
									LandaRio.Delf.Base.ValueString.valueString0, 
									LandaRio.Delf.Base.ValueString.valueString0, 
									LandaRio.Delf.Base.ValueInt.New(0)}, 
								Cache.c7.ta3116)), 
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprNotEmpty(
								new LandaRio.Delf.Base.VariableAttr(attr[149], false)), 
							new LandaRio.Delf.Base.VariableLocal(1), 
							LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[147].EndlessParent = this.formRoot.node[141];
        // Whenever attr[147] holds any value, its restriction sends "Set" with Cache.c7.i3186 to
        // node 146, the field in subNode[4].
        attr[147].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(attr[147], false)), 
				new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionSend(
						node[146], 
						"Set", 
						new LandaRio.Delf.Base.Expr[] { Cache.c7.i3186})}));
        attr[149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[149].EndlessParent = this.formRoot.node[141];
        // The same pattern applies here: a value in attr[149] sends "Set" with Cache.c7.i3187 to
        // node 148, the field in subNode[5].
        attr[149].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(attr[149], false)), 
				new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionSend(
						node[148], 
						"Set", 
						new LandaRio.Delf.Base.Expr[] { Cache.c7.i3187})}));
        // The two EndlessInfo entries wake attr[155] and attr[147], whose expressions read
        // attr[149]. The plain entries point at attributes outside this section's number range.
        attr[149].setObserver(
			new LandaRio.Delf.Base.AttrRef[] { 
				attr[249], attr[247], attr[309], 
				new LandaRio.Delf.Base.EndlessInfo(attr[155], 2), 
				new LandaRio.Delf.Base.EndlessInfo(attr[147], 2)});
        attr[151].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[151].EndlessParent = this.formRoot.node[141];
        attr[151].setObserver(
			new LandaRio.Delf.Base.AttrRef[] { 
				attr[461], attr[449], attr[309]});
        attr[153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[153].EndlessParent = this.formRoot.node[141];
        attr[153].setObserver(
			new LandaRio.Delf.Base.AttrRef[] { 
				attr[471], attr[309], attr[240]});
        // This is the same external call on attr[149] as attr[147] uses, but attr[155] takes local
        // 2 instead of local 1.
        attr[155].setExpr(
					new LandaRio.Delf.Base.ExprLocBind(
						new LandaRio.Delf.Base.LocBind(
							4, 
							new LandaRio.Delf.Base.ExprExtFun(
								"GetValutaCtrlI", 
								Cache.c6.t2685, 
								new LandaRio.Delf.Base.Expr[] { 
									new LandaRio.Delf.Base.VariableAttr(attr[149], false), 
									LandaRio.Delf.Base.ValueString.valueString0, 
									LandaRio.Delf.Base.ValueString.valueString0, 
									LandaRio.Delf.Base.ValueInt.New(0)}, 
								Cache.c7.ta3116)), 
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprNotEmpty(
								new LandaRio.Delf.Base.VariableAttr(attr[149], false)), 
							new LandaRio.Delf.Base.VariableLocal(2), 
							LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[155].EndlessParent = this.formRoot.node[141];
        // A value in attr[155] sends "Set" with Cache.c7.i3188 to node 154, the field in
        // subNode[8].
        attr[155].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(attr[155], false)), 
				new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionSend(
						node[154], 
						"Set", 
						new LandaRio.Delf.Base.Expr[] { Cache.c7.i3188})}));
        attr[155].setObserver(
			new LandaRio.Delf.Base.AttrRef[] { 
				attr[465], attr[453], attr[309]});
        attr[157].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[157].EndlessParent = this.formRoot.node[141];
        // attr[157] keeps four decimals. It is the shared factor of attr[163] and attr[167], which
        // is why both appear in its observer list.
        attr[157].Decimals = 4;
        attr[157].setObserver(
			new LandaRio.Delf.Base.AttrRef[] { 
				new LandaRio.Delf.Base.EndlessInfo(attr[167], 2), 
				new LandaRio.Delf.Base.EndlessInfo(attr[163], 2)});
        attr[159].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[159].EndlessParent = this.formRoot.node[141];
        attr[159].Decimals = 0;
        // The EndlessInfo entry for attr[163] is needed because attr[163] multiplies this value,
        // so a change here must recompute the product.
        attr[159].setObserver(
			new LandaRio.Delf.Base.AttrRef[] { 
				attr[459], attr[447], attr[309], 
				new LandaRio.Delf.Base.EndlessInfo(attr[163], 2)});
        attr[161].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[161].EndlessParent = this.formRoot.node[141];
        // attr[163] is attr[159] times attr[157]; for example, 200 × 1.5 gives 300. It is stored
        // with zero decimals, and its observers take the new product.
        attr[163].setExpr(
			new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.VariableAttr(attr[159], false), 
				new LandaRio.Delf.Base.VariableAttr(attr[157], false)));
        attr[163].EndlessParent = this.formRoot.node[141];
        attr[163].Decimals = 0;
        attr[163].setObserver(
			new LandaRio.Delf.Base.AttrRef[] { 
				attr[1125], attr[979], attr[467], 
				attr[455], attr[309]});
        attr[165].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[165].EndlessParent = this.formRoot.node[141];
        attr[165].Decimals = 0;
        // The EndlessInfo entry for attr[167] keeps that product in step with changes to
        // attr[165].
        attr[165].setObserver(
			new LandaRio.Delf.Base.AttrRef[] { 
				attr[463], attr[451], attr[309], 
				new LandaRio.Delf.Base.EndlessInfo(attr[167], 2)});
        // attr[167] is attr[165] times attr[157]; for example, 40 × 0.25 gives 10. It is also
        // stored with zero decimals.
        attr[167].setExpr(
			new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.VariableAttr(attr[165], false), 
				new LandaRio.Delf.Base.VariableAttr(attr[157], false)));
        attr[167].EndlessParent = this.formRoot.node[141];
        attr[167].Decimals = 0;
        attr[167].setObserver(
			new LandaRio.Delf.Base.AttrRef[] { 
				attr[1111], attr[381], attr[379], 
				attr[309]});
        // attr[169] reads itself through the reference flagged true. If that holds a value it adds
        // 1, so 3 becomes 4; otherwise it starts at 1.
        attr[169].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(attr[169], true)), 
				new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr(attr[169], true), 
					LandaRio.Delf.Base.ValueInt.valueInt1), 
				LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[169].EndlessParent = this.formRoot.node[141];
        // The EndlessInfo entry with 3 makes attr[169] an observer of itself, which is what drives
        // the counting expression above.
        attr[169].setObserver(
			new LandaRio.Delf.Base.AttrRef[] { 
				new LandaRio.Delf.Base.EndlessInfo(attr[169], 3)});
    }
    /// <summary>
    /// Wakes the observers of RowCount, subNode[0], with the given env. This relies on slot 0
    /// staying the RowCount attribute created in the constructor.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(((LandaRio.Delf.Base.Attr)(((LandaRio.Delf.Base.Section[])(this.subNode))[0]))))
                .wakeObservers(env);
    }
}
