/// <summary>
/// Defines a form group that owns two child sections and, in buildRef, attaches one "Button" event
/// handler built as an expression tree over the form's shared attribute array. The constructors
/// create the children, and buildRef resolves references for this group and for each child before
/// it assembles the handler. The handler binds local slot 3 to the result of the external function
/// "GetSaldobalansList". It then derives local slot 0 through ExprForall over a zip of nine
/// attribute expressions and writes eight components back into attribute columns. Attribute indices
/// are positions in formRoot.attr, so they must line up with that array.
/// </summary>
public class Group__BNOTE545__sid1__Box1b : LandaRio.Delf.Base.Group {
	public Group__BNOTE545__sid1__Box1b() {}
	/// <summary>
	/// Passes null names to the array constructor, which builds the children, and only afterwards
	/// sets name to a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE545__sid1__Box1b(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b;
		string[] c = new string[1];
		c[0] = name;
		b = c;
		this.name = b;
	}
	public Group__BNOTE545__sid1__Box1b(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length of 2 must match the entries filled below, because buildRef calls
		// buildRef on every element; 85 and 117 are passed on as the children's node numbers.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Endless__BNOTE545__sid1__Box1b__Endless3(formRoot, this, "Endless3", 85);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f255, 117);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		// The sub-node hash is initialised on every call, while the base buildRef runs only while
		// buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		// Children resolve their references before this group builds its handler.
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] m;
		LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] @if = t;
		int @in = 0;
		string @is = "Button";
		int on = 0;
		LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] @or = v;
		int xr = 0;
		// Slot 3 receives the external call's result, and later expressions read it through
		// VariableLocal(3).
		int xs = 3;
		string xt = "GetSaldobalansList";
		LandaRio.Delf.Base.Type xu = Cache.c5.t2280;
		LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
		// The first argument is ExprSelect of attribute 89 plus one and attribute 101, and the
		// remaining three arguments are the constant 1.
		@as[0] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[89]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(b[101]));
		@as[1] = LandaRio.Delf.Base.ValueInt.New(1);
		@as[2] = LandaRio.Delf.Base.ValueInt.New(1);
		@as[3] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
		@as = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] xw = @as;
		int xx = 0;
		// The outer branch tests local 0: when it is true the list in by runs, and otherwise the
		// Cache.c1.ea18 list runs.
		LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
		LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] xz = by;
		int ya = 0;
		int yb = 0;
		LandaRio.Delf.Base.ValueInt yc = LandaRio.Delf.Base.ValueInt.New(1);
		// The condition is that ExprNinth of local 3 equals attribute 89 plus one; with attribute
		// 89 at 4, for example, the comparison is against 5.
		LandaRio.Delf.Base.ExprEqqInt yd = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprNinth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[89]), LandaRio.Delf.Base.ValueInt.valueInt1));
		// The then-branch tuple holds, in order, local 1, 0, local 1, 0, local 2, local 1, 0 and
		// local 2.
		LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[8];
		@do[0] = new LandaRio.Delf.Base.VariableLocal(1);
		@do[1] = LandaRio.Delf.Base.ValueInt.New(0);
		@do[2] = new LandaRio.Delf.Base.VariableLocal(1);
		@do[3] = LandaRio.Delf.Base.ValueInt.New(0);
		@do[4] = new LandaRio.Delf.Base.VariableLocal(2);
		@do[5] = new LandaRio.Delf.Base.VariableLocal(1);
		@do[6] = LandaRio.Delf.Base.ValueInt.New(0);
		@do[7] = new LandaRio.Delf.Base.VariableLocal(2);
		LandaRio.Delf.Base.ExprTuple ye = new LandaRio.Delf.Base.ExprTuple(@do);
		@do = new LandaRio.Delf.Base.Expr[8];
		// The else-branch tuple passes the first eight components of local 3 through in their own
		// order.
		@do[0] = new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3));
		@do[1] = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3));
		@do[2] = new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3));
		@do[3] = new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3));
		@do[4] = new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3));
		@do[5] = new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3));
		@do[6] = new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3));
		@do[7] = new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(3));
		LandaRio.Delf.Base.ExprIf yf = new LandaRio.Delf.Base.ExprIf(yd, ye, new LandaRio.Delf.Base.ExprTuple(@do));
		// These are the nine inputs to ExprZip: attributes 91, 98 and 107 enter wrapped in
		// ExprIsLocked, and attribute 116 is the ninth input, which the assignments below never
		// write.
		@do = new LandaRio.Delf.Base.Expr[9];
		@do[0] = new LandaRio.Delf.Base.VariableAttr(b[94]);
		@do[1] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[91]));
		@do[2] = new LandaRio.Delf.Base.VariableAttr(b[101]);
		@do[3] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[98]));
		@do[4] = new LandaRio.Delf.Base.VariableAttr(b[104]);
		@do[5] = new LandaRio.Delf.Base.VariableAttr(b[110]);
		@do[6] = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[107]));
		@do[7] = new LandaRio.Delf.Base.VariableAttr(b[113]);
		@do[8] = new LandaRio.Delf.Base.VariableAttr(b[116]);
		// The ExprForall result is bound to slot 0 (yb), with the constant 1 as its first argument
		// and false as its last flag.
		LandaRio.Delf.Base.LocBind yg = new LandaRio.Delf.Base.LocBind(yb, new LandaRio.Delf.Base.ExprForall(yc, yf, new LandaRio.Delf.Base.ExprZip(@do), false));
		@do = new LandaRio.Delf.Base.Expr[8];
		// Each assignment maps one component of local 4 over local 3; the columns that entered the
		// zip through ExprIsLocked (91, 98 and 107) take true as the last argument, and the rest
		// take false.
		@do[0] = new LandaRio.Delf.Base.ActionAssignColumn(b[94], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false);
		@do[1] = new LandaRio.Delf.Base.ActionAssignColumn(b[91], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true);
		@do[2] = new LandaRio.Delf.Base.ActionAssignColumn(b[101], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false);
		@do[3] = new LandaRio.Delf.Base.ActionAssignColumn(b[98], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true);
		@do[4] = new LandaRio.Delf.Base.ActionAssignColumn(b[104], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false);
		@do[5] = new LandaRio.Delf.Base.ActionAssignColumn(b[110], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false);
		@do[6] = new LandaRio.Delf.Base.ActionAssignColumn(b[107], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true);
		@do[7] = new LandaRio.Delf.Base.ActionAssignColumn(b[113], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false);
		// The tree is assembled inside out: the inner bind fills by, the if fills the outer action
		// list, and the outer bind becomes the handler's single expression.
		xz[ya] = new LandaRio.Delf.Base.ExprLocBind(yg, new LandaRio.Delf.Base.ActionList(@do));
		xw[xx] = new LandaRio.Delf.Base.ExprIf(xy, new LandaRio.Delf.Base.ActionList(by), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		@or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, new LandaRio.Delf.Base.ActionList(@as));
		// The handler is named "Button", with null as its second argument and 0 as its third; v is
		// the same array as @or, so it already holds the expression built above.
		@if[@in] = new LandaRio.Delf.Base.EventHandler(@is, null, on, v);
		m = t;
		eventHandler = m;
		// After the handler is installed, attribute 118's expression is set to ValueNothing.
		b[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
