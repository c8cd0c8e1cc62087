/*
 * Defines three form groups that each create their child sections in the constructor and later
 * wire behaviour in buildRef, reaching shared attributes and nodes through the formRoot.attr and
 * formRoot.node arrays by fixed index. The first group runs an external lookup on one row and
 * writes the result into a column. Each of the other two groups pairs two RadioBoolean fields with
 * a "Set" handler and restrictions that zero one field's attribute when the other's code arrives.
 * buildRef must run after construction, because it indexes subNode and the form-wide arrays.
 */
using LandaRio.Delf.Base;

public class Group__B1150__sid1__Post1__valuta : LandaRio.Delf.Base.Group {
	public Group__B1150__sid1__Post1__valuta() {
	}
	/// <summary>
	/// The single-name overload passes null names to the base constructor and stores a one-element
	/// array afterwards, so the child sections are created before name is set.
	/// </summary>
	public Group__B1150__sid1__Post1__valuta (Form formRoot, Section parent, string      name  , int nodeNo )
	: this(formRoot, parent, (string[])null, nodeNo) {
		string[] a;
        a = new string[]{name};
		this.name = a;
	}
	public Group__B1150__sid1__Post1__valuta(Form formRoot, Section parent, string[]    names , int nodeNo )
	: base(formRoot, parent, names, nodeNo) {
		// The child numbers 84 to 86 match the slots later read as attr[84] and attr[85], so
		// changing them also shifts the indices used in buildRef.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, /* CountryInfo     */ "CountryInfo",     84, Cache.c6.t2685);
		subNode[1] = new Attr(formRoot, this, /* bStop           */ "bStop",           85, Type.typeBool, 1);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 86);
	}
	public override void buildRef() {
		Attr[] attr  = this.formRoot.attr ;
		Section[] node  = this.formRoot.node ;
		this.initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again, while
		// the hash and children are still rebuilt on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's handlers and defaults are set, so their
		// references already exist.
		for(int i = 0;i < this.subNode.Length;i++) {
			this.subNode[i].buildRef();
		}
		// evCtrlI binds local 4 to GetValutaCtrlI called with columns attr[62], attr[48] and
		// attr[64] at row attr[46]+1, plus 1. When IsEvalOn(1) holds, it rewrites column attr[64]
		// over every row, choosing between locals 2 and 4 by whether local 5 equals attr[46]+1.
		// bStop (attr[85]) is set to 0 before that write and back to 1 after it.
		this.eventHandler = new EventHandler[] {
			new EventHandler("evCtrlI", null, 0, new Expr[] {new ExprLocBind(new LocBind(4, new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[46]), ValueInt.valueInt1), new VariableAttr(attr[62])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[46]), ValueInt.valueInt1), new VariableAttr(attr[48])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[46]), ValueInt.valueInt1), new VariableAttr(attr[64])), ValueInt.New(1)}, Cache.c7.ta3116)), new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ActionAssign(attr[85], ValueInt.New(0), false), new ActionAssignColumn(attr[64], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(5), new ExprAddInt(new VariableAttr(attr[46]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(4)), new VariableAttr(attr[64]), new VariableAttr(attr[74]), false), false), new ActionAssign(attr[85], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea12))}))})
		};
		// The four-element tuple of nothing values matches the four arguments passed to the
		// lookup.
		attr[84].setExpr(new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, }));
		// bStop starts as 1, the same value evCtrlI restores after its column write.
		attr[85].setExpr((1));
		attr[87].setExpr(ValueNothing.valueNothing);
	}
}
public class Group__B1150__sid1__Post2__1 : LandaRio.Delf.Base.Group {
	public Group__B1150__sid1__Post2__1() {
	}
	public Group__B1150__sid1__Post2__1 (Form formRoot, Section parent, string      name  , int nodeNo )
	: this(formRoot, parent, (string[])null, nodeNo) {
		string[] a;
        a = new string[]{name};
		this.name = a;
	}
	public Group__B1150__sid1__Post2__1(Form formRoot, Section parent, string[]    names , int nodeNo )
	: base(formRoot, parent, names, nodeNo) {
		// Each RadioBoolean's value sits in the slot after its node number, attr[90] for node 89
		// and attr[92] for node 91.
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f240, 89);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c2.f622, 91);
	}
	public override void buildRef() {
		Attr[] attr  = this.formRoot.attr ;
		Section[] node  = this.formRoot.node ;
		this.initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0;i < this.subNode.Length;i++) {
			this.subNode[i].buildRef();
		}
		// With parameter 6, Set zeroes attr[92]. With Cache.c4.i1590, it zeroes attr[90]. Either
		// case also zeroes attr[166] with the true flag, and any other value does nothing. If
		// IsEvalOn(1) is false, the whole handler is skipped.
		this.eventHandler = new EventHandler[] {
			new EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ActionList(new Expr[] {new ActionAssign(attr[92], ValueInt.New(0), false), new ActionAssign(attr[166], ValueInt.New(0), true)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c4.i1590), new ActionList(new Expr[] {new ActionAssign(attr[90], ValueInt.New(0), false), new ActionAssign(attr[166], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})
		};
		attr[90].setExpr((0));
		// A change to attr[90] sends Set(6) to node 89. That is the code on which the handler
		// above clears the other field's attribute, attr[92].
		attr[90].setRestriction(new Restriction(new VariableAttr(attr[90]), new Expr[] {new ActionSend(node[89], "Set", new Expr[] {ValueInt.valueInt6})}));
		// Attributes 187 and 167 are registered to be told when attr[90] changes. attr[92] below
		// adds 552 to the same pair.
		attr[90].setObserver(new AttrRef[] {attr[187], attr[167]});
		attr[92].setExpr((0));
		attr[92].setRestriction(new Restriction(new VariableAttr(attr[92]), new Expr[] {new ActionSend(node[91], "Set", new Expr[] {Cache.c4.i1590})}));
		attr[92].setObserver(new AttrRef[] {attr[552], attr[187], attr[167]});
	}
}
public class Group__B1150__sid1__Post2__2 : LandaRio.Delf.Base.Group {
	public Group__B1150__sid1__Post2__2() {
	}
	public Group__B1150__sid1__Post2__2 (Form formRoot, Section parent, string      name  , int nodeNo )
	: this(formRoot, parent, (string[])null, nodeNo) {
		string[] a;
        a = new string[]{name};
		this.name = a;
	}
	public Group__B1150__sid1__Post2__2(Form formRoot, Section parent, string[]    names , int nodeNo )
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f14, 94);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f83, 96);
	}
	public override void buildRef() {
		Attr[] attr  = this.formRoot.attr ;
		Section[] node  = this.formRoot.node ;
		this.initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0;i < this.subNode.Length;i++) {
			this.subNode[i].buildRef();
		}
		// Same pattern as the previous group: Cache.c1.i16 zeroes attr[97], Cache.c1.i351 zeroes
		// attr[95], and both also zero attr[169].
		this.eventHandler = new EventHandler[] {
			new EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i16), new ActionList(new Expr[] {new ActionAssign(attr[97], ValueInt.New(0), false), new ActionAssign(attr[169], ValueInt.New(0), true)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i351), new ActionList(new Expr[] {new ActionAssign(attr[95], ValueInt.New(0), false), new ActionAssign(attr[169], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})
		};
		attr[95].setExpr((0));
		// Changing attr[95] sends Cache.c1.i16 to node 94, the code on which the handler zeroes
		// attr[97]. attr[97] in turn sends Cache.c1.i351 to node 96.
		attr[95].setRestriction(new Restriction(new VariableAttr(attr[95]), new Expr[] {new ActionSend(node[94], "Set", new Expr[] {Cache.c1.i16})}));
		attr[95].setObserver(new AttrRef[] {attr[191], attr[189], attr[170]});
		attr[97].setExpr((0));
		attr[97].setRestriction(new Restriction(new VariableAttr(attr[97]), new Expr[] {new ActionSend(node[96], "Set", new Expr[] {Cache.c1.i351})}));
		attr[97].setObserver(new AttrRef[] {attr[554], attr[191], attr[170]});
	}
}
