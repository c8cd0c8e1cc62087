/// <summary>
/// Four form groups each create two child field sections at fixed node numbers and then, in
/// buildRef, wire the form-wide attribute and node arrays into restrictions, observers and event
/// handlers. Three of the groups pair two radio boolean fields and install a "Set" handler that
/// takes one int. When IsEvalOn(1) holds, a value equal to one field's constant zeroes the other
/// field's attribute; any other case runs the shared ea12 action list. The toggle group pairs a
/// true/false radio with a string field whose attribute is derived from other attributes. In every
/// group, buildRef initializes the sub-node hash, runs the base build unless buildRef_hasBeenCalled
/// is set, and builds both children before any of this wiring.
/// </summary>
public class Group__B1028__sid1__Group9 : LandaRio.Delf.Base.Group {
		public Group__B1028__sid1__Group9() {
		}
		/// <summary>
		/// Chains with a null names array, so the base constructor and both child fields run before
		/// name is set; afterwards name holds only the single given name.
		/// </summary>
		public Group__B1028__sid1__Group9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[]{name};
		}
		/// <summary>
		/// Both children get this group as parent and a fixed node number. In every pair in these
		/// groups, the attribute wired for a field sits at that node number plus one: for example,
		/// field 211 is driven through attr[212] and field 213 through attr[214].
		/// </summary>
		public Group__B1028__sid1__Group9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
			this.subNode = new LandaRio.Delf.Base.Section[2];
			this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f337, 211);
			this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f338, 213);
		}
		public override void buildRef() {
			LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
			LandaRio.Delf.Base.Section[] node = this.formRoot.node;
			base.initSubNodeHash();
			// Only the base build is skipped when buildRef_hasBeenCalled is already set; the child
			// builds and the wiring below still run on each call.
			if (!this.buildRef_hasBeenCalled) {
				base.buildRef();
			}
			// Children are built before this group's handler and attribute wiring.
			for (int i = 0; i < this.subNode.Length; i++) {
				this.subNode[i].buildRef();
			}
			// The "Set" handler takes one int as local 0. If IsEvalOn(1) is false, or local 0
			// matches neither constant, ea12 runs. Example: a value equal to i339 assigns 0 to
			// attr[214], and one equal to i340 assigns 0 to attr[212].
			this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i339), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[214], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i340), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[212], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))})};
			// attr[212] gets the int expression 0, while attr[214] below gets 1.
			attr[212].setExpr(0);
			// While attr[212] holds, "Set" goes to its own field node 211 carrying i339. That is
			// the same constant whose handler branch zeroes attr[214].
			attr[212].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[212]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[211], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i339})}));
			// attr[329] is registered as observer of both attributes in this pair.
			attr[212].setObserver(attr[329]);
			attr[214].setExpr(1);
			// Mirrors attr[212]: sends i340 to node 213, the constant whose handler branch zeroes
			// attr[212].
			attr[214].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[214]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[213], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i340})}));
			attr[214].setObserver(attr[329]);
		}
	}
public class Group__B1028__sid1__Innfusjonert__toggle : LandaRio.Delf.Base.Group {
		public Group__B1028__sid1__Innfusjonert__toggle() {
		}
		public Group__B1028__sid1__Innfusjonert__toggle(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[]{name};
		}
		/// <summary>
		/// The children are a true/false radio at node 216 and a string field at node 218, driven
		/// through attr[217] and attr[219].
		/// </summary>
		public Group__B1028__sid1__Innfusjonert__toggle(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
			this.subNode = new LandaRio.Delf.Base.Section[2];
			this.subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f127, 216);
			this.subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f184, 218);
		}
		public override void buildRef() {
			LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
			LandaRio.Delf.Base.Section[] node = this.formRoot.node;
			base.initSubNodeHash();
			if (!this.buildRef_hasBeenCalled) {
				base.buildRef();
			}
			for (int i = 0; i < this.subNode.Length; i++) {
				this.subNode[i].buildRef();
			}
			attr[217].setExpr(0);
			// Two restrictions on attr[217] send the same Set(i167) to node 216. One applies when
			// the attribute holds and the other when it equals 0, so both states send the same
			// value.
			attr[217].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[217]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[216], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i167})}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[217]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[216], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i167})}));
			// attr[217] gets two observers, attr[293] and attr[290].
			attr[217].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[293], attr[290]});
			// attr[219] is derived rather than stored. While attr[362] is false, it is an
			// ExprSelect over attr[292] with the int 1; otherwise it is the cached string s224.
			attr[219].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[362])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[292])), Cache.c1.s224));
		}
	}
public class Group__B1028__sid1__Land__for__land : LandaRio.Delf.Base.Group {
		public Group__B1028__sid1__Land__for__land() {
		}
		public Group__B1028__sid1__Land__for__land(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[]{name};
		}
		public Group__B1028__sid1__Land__for__land(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
			this.subNode = new LandaRio.Delf.Base.Section[2];
			// Same layout as Group9: two radio booleans at nodes 221 and 223, driven through
			// attr[222] and attr[224].
			this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f341, 221);
			this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f342, 223);
		}
		public override void buildRef() {
			LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
			LandaRio.Delf.Base.Section[] node = this.formRoot.node;
			base.initSubNodeHash();
			if (!this.buildRef_hasBeenCalled) {
				base.buildRef();
			}
			for (int i = 0; i < this.subNode.Length; i++) {
				this.subNode[i].buildRef();
			}
			// Same handler shape as Group9: i343 zeroes attr[224] and i344 zeroes attr[222]. Any
			// other value, or a false IsEvalOn(1), runs ea12.
			this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i343), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[224], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i344), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[222], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))})};
			attr[222].setExpr(0);
			// attr[222] sends i343 to node 221, the constant whose handler branch zeroes
			// attr[224].
			attr[222].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[222]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[221], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i343})}));
			// attr[222] has five observers. attr[224] below has only attr[366], which is the one
			// observer the two attributes share.
			attr[222].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[366], attr[358], attr[156], attr[153], attr[150]});
			attr[224].setExpr(1);
			// attr[224] sends i344 to node 223, the constant whose handler branch zeroes
			// attr[222].
			attr[224].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[224]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[223], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i344})}));
			attr[224].setObserver(attr[366]);
		}
	}
public class Group__B1028__sid1__Nystiftet__fisjon : LandaRio.Delf.Base.Group {
		public Group__B1028__sid1__Nystiftet__fisjon() {
		}
		public Group__B1028__sid1__Nystiftet__fisjon(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[]{name};
		}
		public Group__B1028__sid1__Nystiftet__fisjon(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
			this.subNode = new LandaRio.Delf.Base.Section[2];
			this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f345, 226);
			this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f126, 228);
		}
		public override void buildRef() {
			LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
			LandaRio.Delf.Base.Section[] node = this.formRoot.node;
			base.initSubNodeHash();
			if (!this.buildRef_hasBeenCalled) {
				base.buildRef();
			}
			for (int i = 0; i < this.subNode.Length; i++) {
				this.subNode[i].buildRef();
			}
			// The branch order is reversed from the other groups. i254 zeroes attr[227] and i346
			// zeroes attr[229]; these match the constants sent by attr[229] and attr[227]
			// respectively.
			this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i254), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[227], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i346), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[229], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))})};
			// Here the first field's attribute gets 1 and the second's gets 0, the opposite of the
			// other two radio pairs.
			attr[227].setExpr(1);
			// attr[227] sends i346 to node 226, and the handler maps i346 to zeroing attr[229].
			attr[227].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[227]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[226], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i346})}));
			// attr[420] observes both attributes of this pair.
			attr[227].setObserver(attr[420]);
			attr[229].setExpr(0);
			// attr[229] sends i254 to node 228, and the handler maps i254 to zeroing attr[227].
			attr[229].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[229]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[228], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i254})}));
			attr[229].setObserver(attr[420]);
		}
	}
