using LandaRio.Delf.Base;

public class Endless__B1030__sid11__Kommune__333__Endless14: Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array and hands it to the array constructor, so both
	/// constructors build the same sixteen children.
	/// </summary>
	public Endless__B1030__sid11__Kommune__333__Endless14(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new[] {name}, nodeNo)
	{
	}
	
	public Endless__B1030__sid11__Kommune__333__Endless14(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slot order matters: buildRef casts slots 0 to 3 to Attr, and the numbers passed here,
		// from 7157 onward, match the indexes buildRef later uses in formRoot.attr.
		subNode = new Section[16];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 7157, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 7158, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 7159, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 7160, Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f241, 7161);
		subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f360, 7163);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c2.f639, 7165, 0);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f78, 7168, 0);
		subNode[8] = new Field__StandardString(formRoot, this, new[] {"F83", "", "6794"}, 7171, 0);
		subNode[9] = new Field__StandardDate(formRoot, this, new[] {"F84", "", "6799"}, 7174, 0);
		subNode[10] = new Field__StandardString(formRoot, this, new[] {"F85", "", "21085"}, 7177);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c2.f541, 7179);
		subNode[12] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new[] {"F89", "", "21083"}, 7181, 0);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new[] {"F208", "", "21084"}, 7184);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f283, 7186);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f364, 7188);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised on every call, while base.buildRef is guarded by
		// buildRef_hasBeenCalled, so a repeated call does not redo the base wiring.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		int i;
		// Each child builds its own references before this section sets anything on the attribute
		// table. The four control slots are then flagged EndlessCtrl, which needs them to be Attr
		// instances or the casts throw.
		for(i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// The control attributes get the same constant values their constructors received:
		// RowCount and MinRows 1, MaxRows int.MaxValue, CurrRow no value.
		attr[7157].setExpr(1);
		attr[7157].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7158].setExpr(1);
		attr[7158].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7159].setExpr(int.MaxValue);
		attr[7159].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7160].setExpr(ValueNothing.valueNothing);
		attr[7160].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		// Changes to CurrRow are pushed to attribute 7192.
		attr[7160].setObserver(new AttrRef[] {attr[7192]});
		// Counter rule: if 7162 already holds a value it becomes that value plus 1, otherwise 1.
		// For example, an empty 7162 gives 1, and a 7162 of 1 gives 2.
		attr[7162].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[7162], true)), new ExprAddInt(new VariableAttr(attr[7162], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[7162].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7162].setObserver(new AttrRef[] {new AttrRefWithSelection(115, 113, 2, 7), new EndlessInfo(attr[7162], 3)});
		attr[7164].setExpr(new ExprNotEmpty(new VariableAttr(attr[7185], false)));
		attr[7164].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7164].setObserver(new AttrRef[] {attr[7192], new EndlessInfo(attr[7189], 2), new EndlessInfo(attr[7187], 2), new EndlessInfo(attr[7183], 2), new EndlessInfo(attr[7176], 2), new EndlessInfo(attr[7173], 2), new EndlessInfo(attr[7170], 2), new EndlessInfo(attr[7167], 2)});
		attr[7166].setExpr(0);
		attr[7166].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		// 7167 negates 7164 and 7170 copies it, so the two always hold opposite values.
		attr[7167].setExpr(new ExprNot(new VariableAttr(attr[7164], false)));
		attr[7167].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7169].setExpr(0);
		attr[7169].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		// 7169 defaults to 0 and is ORed into 7173, 7176 and 7183, so a change to it is pushed to
		// those three.
		attr[7169].setObserver(new AttrRef[] {attr[7192], new EndlessInfo(attr[7183], 2), new EndlessInfo(attr[7176], 2), new EndlessInfo(attr[7173], 2)});
		attr[7170].setExpr(new VariableAttr(attr[7164], false));
		attr[7170].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7172].setExpr(ValueNothing.valueNothing);
		attr[7172].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7172].setObserver(new AttrRef[] {new EndlessInfo(attr[7189], 2), new EndlessInfo(attr[7187], 2)});
		// 7173, 7176 and 7183 use the same rule: true when 7185 is empty or 7169 is set. For
		// example, an empty 7185 gives true whatever 7169 holds.
		attr[7173].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7164], false)), new VariableAttr(attr[7169], false)));
		attr[7173].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7175].setExpr(ValueNothing.valueNothing);
		attr[7175].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		// Date check: when 7175 holds a value that DateOk rejects, Msg is called with three cached
		// strings and 7175 is reset to no value. An empty 7175 never triggers this, because
		// ExprAnythingIn must also hold.
		attr[7175].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[7175], false)}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[7175], false)))
			, new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[7175], ValueNothing.valueNothing, false)}));
		attr[7175].setObserver(new AttrRef[] {new EndlessInfo(attr[7189], 2), new EndlessInfo(attr[7187], 2)});
		attr[7176].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7164], false)), new VariableAttr(attr[7169], false)));
		attr[7176].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7178].setExpr(ValueNothing.valueNothing);
		attr[7178].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7180].setExpr(ValueNothing.valueNothing);
		attr[7180].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7180].setObserver(new AttrRef[] {new EndlessInfo(attr[7189], 2), new EndlessInfo(attr[7187], 2)});
		// 7182 copies 7185 and shows it with zero decimals.
		attr[7182].setExpr(new VariableAttr(attr[7185], false));
		attr[7182].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7182].Decimals = 0;
		// A positive 7182 is replaced by its negation, so 250 becomes -250. Zero, negative values
		// and no value are left as they are.
		attr[7182].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7182], false)), new ExprGtDouble(new VariableAttr(attr[7182], false), ValueInt.valueInt0))
			, new Expr[] {new ActionAssign(attr[7182], new ExprUminusDouble(new VariableAttr(attr[7182], false)), false)}));
		attr[7182].setObserver(new AttrRef[] {new AttrRefWithSelection(115, 113, 2, 7), new EndlessInfo(attr[7189], 2), new EndlessInfo(attr[7187], 2), attr[8339]});
		attr[7183].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7164], false)), new VariableAttr(attr[7169], false)));
		attr[7183].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7185].setExpr(ValueNothing.valueNothing);
		attr[7185].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7185].Decimals = 0;
		// Apart from the two text lines, changes to 7185 also reach 7164 and 7182, whose
		// expressions read it, plus 8229 and a selection reference.
		attr[7185].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 409, 2, 7), attr[8229], new EndlessInfo(attr[7189], 2), new EndlessInfo(attr[7187], 2), new EndlessInfo(attr[7164], 2), new EndlessInfo(attr[7182], 2)});
		attr[7187].setExpr(
			new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7172], false)), new ExprAddString(new VariableAttr(attr[7172], false), Cache.c1.s376), ValueNothing.valueNothing))
			, new LocBind(0, new ExprDate2String(new VariableAttr(attr[7175], false)))
			, new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7175], false)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprSubstring(new VariableLocal(1), Cache.c1.i244, ValueInt.valueInt2), Cache.c1.s459), new ExprSubstring(new VariableLocal(1), ValueInt.valueInt8, ValueInt.valueInt2)), Cache.c1.s459), new ExprSubstring(new VariableLocal(1), ValueInt.valueInt3, ValueInt.valueInt4)), Cache.c1.s376), ValueNothing.valueNothing))
			, new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7180], false)), new ExprAddString(new VariableAttr(attr[7180], false), Cache.c1.s376), ValueNothing.valueNothing))
			, new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1963, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1964, Cache.c4.s1965)))
			, new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(2)), new VariableLocal(3)))
			, new LocBind(0, new ExprSubstring(new VariableLocal(5), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(5)), ValueInt.valueInt2)))
			}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7182], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7185], false)), new VariableAttr(attr[7164], false)))
			, new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(6), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[7187].EndlessParent = (Endless)(Endless)formRoot.node[7156];
		attr[7189].setExpr(
			new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7172], false)), new ExprAddString(new VariableAttr(attr[7172], false), Cache.c1.s376), ValueNothing.valueNothing))
			, new LocBind(0, new ExprDate2String(new VariableAttr(attr[7175], false)))
			, new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7175], false)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprSubstring(new VariableLocal(1), Cache.c1.i244, ValueInt.valueInt2), Cache.c1.s459), new ExprSubstring(new VariableLocal(1), ValueInt.valueInt8, ValueInt.valueInt2)), Cache.c1.s459), new ExprSubstring(new VariableLocal(1), ValueInt.valueInt3, ValueInt.valueInt4)), Cache.c1.s376), ValueNothing.valueNothing))
			, new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7180], false)), new ExprAddString(new VariableAttr(attr[7180], false), Cache.c1.s376), ValueNothing.valueNothing))
			, new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1732, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1966, Cache.c4.s1967)))
			, new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(2)), new VariableLocal(3)))
			, new LocBind(0, new ExprSubstring(new VariableLocal(5), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(5)), ValueInt.valueInt2)))
			}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7182], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7185], false)), new VariableAttr(attr[7164], false)))
			, new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(6), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[7189].EndlessParent = (Endless)(Endless)formRoot.node[7156];
	}

	/// <summary>
	/// Re-evaluation is started by waking the observers of the RowCount attribute in slot 0. env is
	/// passed to them as given.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
}
