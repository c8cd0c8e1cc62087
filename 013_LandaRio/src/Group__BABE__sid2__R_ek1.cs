/*
 * Defines a form group that owns two conditional-date child fields and, in buildRef, wires the
 * form's shared attr and node tables. buildRef installs a one-int "Set" event handler on this
 * group, gives attributes 213 and 216 date expressions derived from attributes 201 and 202, and
 * attaches validation restrictions and observers. The constructors only create the child objects,
 * so buildRef must run before the attributes carry any expressions or rules.
 */
using LandaRio.Delf.Base;


public class Group__BABE__sid2__R_ek1 : Group {

	public Group__BABE__sid2__R_ek1() {
	}

	/// <summary>
	/// Chains with null names so the base is built first, then replaces name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BABE__sid2__R_ek1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}

	/// <summary>
	/// The children get node numbers 212 and 215, and buildRef walks this subNode array in this
	/// order.
	/// </summary>
	public Group__BABE__sid2__R_ek1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[] {
			new Field__ConditionalDate(formRoot, this, Cache.c1.f326, 212),
			new Field__ConditionalDate(formRoot, this, Cache.c1.f334, 215)};
	}

	
	/// <summary>
	/// The sub-node hash and every child's references are rebuilt on each call, while base setup is
	/// guarded. The Set handler takes one int. If it equals Cache.c1.i237, attr[27] is not true and
	/// IsEvalOn(1) holds, it zeroes attr[220] then attr[223]. Matching Cache.c1.i484 under the same
	/// tests zeroes them in the reverse order. Otherwise it runs Cache.c1.ea33.
	/// </summary>
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();

		// buildRef_hasBeenCalled keeps base.buildRef from running a second time when this method
		// is called again.
		if ( ! buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0;  i < subNode.Length;  i++)
			subNode[i].buildRef();
		//event         parameters   body
		this.eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i237), new ExprNot(new VariableAttr(attr[27]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ActionList(
						new ActionAssign(attr[220], ValueInt.New(0), true),
						new ActionAssign(attr[223], ValueInt.New(0), true))/*then*/, new ActionList(
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i484), new ExprNot(new VariableAttr(attr[27]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ActionList(
								new ActionAssign(attr[223], ValueInt.New(0), true),
								new ActionAssign(attr[220], ValueInt.New(0), true))/*then*/, new ActionList(Cache.c1.ea33)/*else*/)
					)/*else*/)
			})
		};

		// When attr[201] holds anything, attr[213] becomes a date with the same month and day and
		// the year minus ValueInt.valueInt6. For example, a date in year Y gives year Y minus that
		// constant. When attr[201] is empty, attr[213] falls back to Cache.c4.f1958.
		attr[213].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[201])), new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[201])), ValueInt.valueInt6), new ExprMonth(new VariableAttr(attr[201])), new ExprDay(new VariableAttr(attr[201]))), Cache.c4.f1958)/*then, else*/);
		// The first rule shows a message and clears attr[213] when DateOk rejects it. The last
		// rule has a constant-true condition and sends Set with Cache.c1.i237 to node[212], the
		// number given to the first child field.
		attr[213].setRestriction(new Restriction[] {
			new Restriction(
				new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[213])}, Cache.c1.ta25)),
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
					new ActionAssign(attr[213], ValueNothing.valueNothing, false)}),
			new Restriction(
				ValueInt.New(0),
				new Expr[] {
					new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
						new ActionAssign(attr[214], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))/*then*/,
					new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[213], ValueNothing.valueNothing, false)), new ActionList(
						new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[213], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))
					))}
			),
			new Restriction(
				ValueInt.New(1),
				new Expr[] {new ActionSend(node[212], "Set", new Expr[] {Cache.c1.i237})}
			)
		});
		attr[213].setObserver(new AttrRef[] {attr[273]});
		// attr[214] starts at 1, and its constant-true restriction assigns it 0.
		attr[214].setExpr(1);
		attr[214].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[214], ValueInt.New(0), true)}));
		// Same derivation as attr[213], but reading attr[202] and falling back to Cache.c4.f1959.
		attr[216].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[202])), ValueInt.valueInt6), new ExprMonth(new VariableAttr(attr[202])), new ExprDay(new VariableAttr(attr[202]))), Cache.c4.f1959)/*then, else*/);
		// Mirrors the attr[213] rules, but the Set it sends carries Cache.c1.i484 and goes to
		// node[215], the second child field's number.
		attr[216].setRestriction(new Restriction[] {
			new Restriction(
				new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[216])}, Cache.c1.ta25)),
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
					new ActionAssign(attr[216], ValueNothing.valueNothing, false)}),
			new Restriction(
				ValueInt.New(0),
				new Expr[] {
					new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
						new ActionAssign(attr[217], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))/*then*/,
					new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[216], ValueNothing.valueNothing, false)), new ActionList(
						new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[216], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))
					))}
			),
			new Restriction(
				ValueInt.New(1),
				new Expr[] {new ActionSend(node[215], "Set", new Expr[] {Cache.c1.i484})}
			)
		});
		// The observers are the two attributes that the Set handler zeroes.
		attr[216].setObserver(new AttrRef[] {attr[223], attr[220]});
		// Same start-at-1, reset-to-0 pattern as attr[214].
		attr[217].setExpr(1);
		attr[217].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[217], ValueInt.New(0), true)}));

	}

}
