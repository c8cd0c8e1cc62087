/// <summary>
/// Wires up one form group. It owns two currency row-list fields and one button field. In buildRef
/// it writes into the form's shared attribute table formRoot.attr: one Button event handler, plus
/// expressions, restrictions and observer lists for two mirrored attribute sets, 111–119 and
/// 121–129. The handler calls an external function and, when its first bound local is true, copies
/// those locals into both sets. In each set a flag attribute gates refetching an account list and a
/// saldo, and a companion attribute caches the saldo. buildRef indexes formRoot.attr up to 941, so
/// that table must already be filled.
/// </summary>
public class Group__BNOTE712__sid1__Group11: LandaRio.Delf.Base.Group {

	/// <summary>
	/// Creates no sub-nodes and sets no name; only the two constructors below do either.
	/// </summary>
	public Group__BNOTE712__sid1__Group11() {}

	/// <summary>
	/// Chains to the array constructor with a null name array first, so the base constructor and
	/// all three sub-node constructors run before any name exists. The given name is then wrapped
	/// in a one-element array and stored in this.name afterwards.
	/// </summary>
	public Group__BNOTE712__sid1__Group11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string [])null, nodeNo) {
		string[] b;
		string[] c = new string[1];
		c[0] = name;
		b = c;
		this.name = b;
	}

	/// <summary>
	/// Passes the names straight to the base and then builds the three sub-nodes, each with this
	/// group as parent. The numbers 110, 120 and 130 are handed to the sub-nodes as given; the
	/// attribute sets wired in buildRef start at 111 and 121.
	/// </summary>
	public Group__BNOTE712__sid1__Group11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Fixed at three slots; buildRef walks subNode.Length, so a fourth sub-node needs both a
		// larger array here and its own slot assignment.
		subNode = new LandaRio.Delf.Base.Section[3];
		// The two row-list fields take an extra trailing 0 argument that the button field at slot
		// 2 does not take.
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 110, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f65, 120, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f66, 130);
	}

	/// <summary>
	/// Must run after the constructor has filled subNode and after formRoot.attr is populated,
	/// because every step below indexes that shared table directly. Each call rebuilds the whole
	/// wiring: it creates fresh expression objects and replaces eventHandler rather than adding to
	/// it.
	/// </summary>
	public override void buildRef()
	{
		// Every b[...] below is a position in this shared table, and other groups read the same
		// array. The highest index used is 941, so a shorter table throws IndexOutOfRangeException
		// partway through, leaving the wiring half built.
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		// Runs on every call and before the base buildRef, so the base always sees a freshly built
		// sub-node hash.
		base.initSubNodeHash();
		// Only the base step is guarded by this flag. The sub-node loop and all wiring after it
		// run again on a repeat call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Sub-nodes are wired before this group sets its own attributes, so anything they set up
		// on the shared table comes first.
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] m;
		// t, @in and later m all refer to this same one-slot array; filling @in[0] fills what
		// becomes eventHandler.
		LandaRio.Delf.Base.EventHandler[] t=new LandaRio.Delf.Base.EventHandler[1]
;
		LandaRio.Delf.Base.EventHandler[] @in = t;
		int @is = 0;
		// The handler is keyed by the string "Button", with a null type array and 0 as its integer
		// argument (@or).
		string on = "Button";
		int @or=0;
		LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] xr = v;
		int xs = 0;
		// Passed as the first LocBind argument. The branch below reads locals 0, 1 and 2, which
		// come from this bind.
		int xt = 3;
		// Name of the external function bound in the handler; its declared result type and extra
		// argument come from Cache.c1.t169 and Cache.c1.ta170.
		string xu = "BKFieldConnectToRowManager";
		LandaRio.Delf.Base.Type xv = Cache.c1.t169;
		// Two call arguments: the list in b[115], and b[24] and not b[26]. Every external call in
		// this method passes that same and-not pair as its last argument.
		LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
		@as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[115]);
		@as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
		// @as is rebound to a new one-slot array and xx aliases it. The earlier two-argument array
		// stays with the ExprExtFun built above.
		@as = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] xx = @as;
		int xy = 0;
		LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
		// Six assignments. The first three target the first set (118, 115, 111) and the last three
		// the second set (128, 125, 121), using the same locals. So both fields get local 2 in
		// their 118/128 slot and local 1 as their account list. Their 111/121 slot is set to 0
		// with the third argument true.
		LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[6];
		by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[118], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
		by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[115], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
		by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[111], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		by[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[128], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
		by[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[125], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
		by[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[121], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		// Fills the slot before the next line wraps @as, so the ActionList there already holds
		// this conditional. When local 0 is false, the else branch runs Cache.c1.ea18, as most
		// conditionals in this method do.
		xx[xy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// The handler body evaluates the external call once under the bind, then runs the
		// conditional action list.
		xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
		// v still refers to the array holding the bind here. Later lines rebind v to new arrays
		// and do not change what this handler holds.
		@in[@is] = new LandaRio.Delf.Base.EventHandler(on, (LandaRio.Delf.Base.Type [])null, @or, v);
		m = t;
		// Replaces any handler list set earlier, so after buildRef this group has exactly this one
		// Button handler.
		eventHandler = m;
		// Derivation for b[111]. If b[112] is true, it is b[119]. Otherwise, if b[114] is empty,
		// it is nothing; the constant 0 on the left of the or leaves that test to the emptiness
		// check alone. Otherwise it is b[116], negated when b[118] is true. Example: b[112] false,
		// b[114] non-empty, b[116] = 250, b[118] = 1 gives -250; with b[118] = 0 it gives 250.
		b[111].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[112]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[119]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[114]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[118]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[116])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[116])))));
		// Stored with zero decimals, so the value derived above is shown without fractional
		// digits.
		b[111].Decimals = 0;
		LandaRio.Delf.Base.Attr ya = b[111];
		// A constant condition of 1, so this restriction's actions are not gated by any attribute.
		LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] yc = v;
		int yd = 0;
		// The first action checks whether b[111] is locked.
		LandaRio.Delf.Base.ExprIsLocked ye = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[111]));
		@as = new LandaRio.Delf.Base.Expr[4];
		// When b[111] is locked, the account lists b[114] and b[115] are cleared to empty lists.
		// b[117] and b[118] are set to 0, both with the third argument true, like the 0
		// assignments in the handler.
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[114], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		@as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[115], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		@as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[117], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		@as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[118], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		yc[yd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		LandaRio.Delf.Base.Expr[] yf = v;
		int yg = 1;
		// True when b[112] is set or b[114] is empty; the constant 0 in the inner or adds nothing.
		LandaRio.Delf.Base.ExprOrBool yh = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[112]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[114]))));
		@as = new LandaRio.Delf.Base.Expr[1];
		// Under that condition the current b[111] is copied into b[119]. Since b[111] reads b[119]
		// when b[112] is true, this keeps that branch returning the last value.
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[119], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[111]), false);
		LandaRio.Delf.Base.ActionList yi = new LandaRio.Delf.Base.ActionList(@as);
		@as = new LandaRio.Delf.Base.Expr[1];
		// Otherwise b[119] is reset to nothing, so a stale copy is not reused once b[114] has
		// entries again.
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[119], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		yf[yg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
		// Installs both actions in order: the lock check first, then the b[119] update.
		ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yb, v));
		LandaRio.Delf.Base.Attr yj = b[111];
		// b[111] gets two observers, b[941] and b[816]. The second set uses b[818] in place of
		// b[816].
		LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[2];
		@do[0] = b[941];
		@do[1] = b[816];
		yj.setObserver(@do);
		// b[112] is the negation of b[114] being non-empty, so it follows the account list held in
		// b[114].
		b[112].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[114]))));
		LandaRio.Delf.Base.Attr yk = b[112];
		LandaRio.Delf.Base.ValueInt yl = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] ym = v;
		int yn = 0;
		LandaRio.Delf.Base.ExprNot yo = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[112]));
		@as = new LandaRio.Delf.Base.Expr[1];
		// Whenever b[112] is false, b[111] is forced to 0 with the third argument true.
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[111], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		ym[yn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		yk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yl, v));
		// b[111] is passed to setObserver here, so the two attributes reference each other; b[111]
		// reads b[112] in its expression.
		b[112].setObserver((LandaRio.Delf.Base.AttrRef)b[111]);
		// Uses the integer overload to start b[113] at 0. Both the account fetch below and the
		// saldo branch of b[116] test b[113].
		b[113].setExpr(0);
		LandaRio.Delf.Base.Attr yp = b[113];
		// The restriction condition is b[113] itself, so these actions are gated on that flag
		// being set.
		LandaRio.Delf.Base.VariableAttr yq = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[113]);
		v = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] yr = v;
		int ys = 0;
		LandaRio.Delf.Base.Attr yt = b[114];
		// Refetches b[114] from the external account lookup, given the list in b[115] and the
		// b[24] and not b[26] flag. Its result type comes from Cache.c1.t6.
		string yu = "GetAccountsOnRowManager";
		LandaRio.Delf.Base.Type yv = Cache.c1.t6;
		@as = new LandaRio.Delf.Base.Expr[2];
		@as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[115]);
		@as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		yr[ys] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
		LandaRio.Delf.Base.Expr[] yw = v;
		int yx = 1;
		// Fallback test: the fetch returned zero entries, b[115] has at least one entry, and
		// b[111] is not locked. Example: b[115] holds 2 entries, the lookup returns an empty list,
		// and b[111] is unlocked, so the condition holds.
		LandaRio.Delf.Base.ExprAndBool yy = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[114])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[115])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[111])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
		@as = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] yz = @as;
		int za = 0;
		LandaRio.Delf.Base.Attr zb = b[114];
		by = new LandaRio.Delf.Base.Expr[1];
		by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		// In that case b[114] becomes a one-element list holding nothing. Its length is then 1, so
		// this same test fails the next time it is evaluated.
		yz[za] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
		yw[yx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// Installs the fetch and then the fallback, in that order, under the b[113] condition.
		yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
		LandaRio.Delf.Base.Attr zc = b[113];
		@do = new LandaRio.Delf.Base.AttrRef[1];
		@do[0] = b[116];
		// b[113] gets b[116] as its observer; b[116] tests b[113] in both its expression and its
		// restriction.
		zc.setObserver(@do);
		// The account list starts empty. By the rules above, b[111] therefore derives no value
		// until b[114] gets entries.
		b[114].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr zd = b[114];
		@do = new LandaRio.Delf.Base.AttrRef[2];
		@do[0] = b[112];
		@do[1] = b[111];
		// Both attributes that read b[114] (b[112] and b[111]) are passed as its observers.
		zd.setObserver(@do);
		LandaRio.Delf.Base.Attr ze = b[115];
		v = new LandaRio.Delf.Base.Expr[1];
		v[0] = Cache.c8.s3817;
		// b[115] starts as a one-element list holding Cache.c8.s3817, so its length starts above
		// zero, as the fallback test needs.
		ze.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
		LandaRio.Delf.Base.Attr zf = b[115];
		// A constant condition of 1, so these actions are not gated by any attribute.
		LandaRio.Delf.Base.ValueInt zg = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] zh = v;
		int zi = 0;
		LandaRio.Delf.Base.VariableAttr zj = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[113]);
		@as = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] zk = @as;
		int zl = 0;
		LandaRio.Delf.Base.Attr zm = b[114];
		string zn = "GetAccountsOnRowManager";
		LandaRio.Delf.Base.Type zo = Cache.c1.t6;
		by = new LandaRio.Delf.Base.Expr[2];
		by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[115]);
		by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		// Same fetch as in b[113]'s restriction, nested so that it runs only while b[113] is set.
		zk[zl] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
		LandaRio.Delf.Base.Expr[] zp = @as;
		int zq = 1;
		LandaRio.Delf.Base.ExprAndBool zr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[114])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[115])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[111])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
		by = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] zs = by;
		int zt = 0;
		LandaRio.Delf.Base.Attr zu = b[114];
		LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
		@if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		zs[zt] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
		// The same zero-length fallback follows the fetch inside the nested list, in the same
		// order as above.
		zp[zq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// Fills the first action: if b[113] is set, refetch and apply the fallback; otherwise run
		// Cache.c1.ea18.
		zh[zi] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// The second action always sets b[113] to 1, after the first action has run. Example: with
		// b[113] = 0 the refetch is skipped, then b[113] becomes 1. That makes b[113]'s own
		// restriction condition true and satisfies the first part of b[116]'s condition.
		v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[113], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
		zf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zg, v));
		// b[115] gets b[116] as its observer; b[116] passes b[115] to the saldo call.
		b[115].setObserver((LandaRio.Delf.Base.AttrRef)b[116]);
		LandaRio.Delf.Base.Attr zv = b[116];
		// Condition: b[113] is set and the indexed attribute reference built from 2, 40, 7 with
		// index 1 is true. Both the expression and the restriction of b[116] use this test.
		LandaRio.Delf.Base.ExprAndBool zw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[113]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		// External saldo function. Its result is typed as currency and its extra argument comes
		// from Cache.c1.ta185.
		string zx = "GetSaldoFromAccountRowList";
		LandaRio.Delf.Base.TypeDouble zy = LandaRio.Delf.Base.Type.typeCurrency;
		v = new LandaRio.Delf.Base.Expr[3];
		v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[115]);
		// Second argument 0 here; the mirrored b[126] call passes -1 at this position.
		v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
		v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		// Under the condition, b[116] is the freshly computed saldo. Otherwise it falls back to
		// b[117].
		zv.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zx, (LandaRio.Delf.Base.Type)zy, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[117])));
		LandaRio.Delf.Base.Attr zz = b[116];
		LandaRio.Delf.Base.ExprAndBool aaa = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[113]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		v = new LandaRio.Delf.Base.Expr[2];
		// When the same condition holds, b[113] is cleared and the computed saldo is copied into
		// b[117]. Example: the call yields 500, so b[117] becomes 500 and b[113] becomes 0. The
		// expression then takes its else branch and reads 500 from b[117] without calling again.
		v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[113], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[117], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[116]), false);
		zz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aaa, v));
		LandaRio.Delf.Base.Attr aab = b[116];
		@do = new LandaRio.Delf.Base.AttrRef[1];
		@do[0] = b[111];
		// b[116] gets b[111] as its observer; b[111] reads b[116] for its non-negated and negated
		// values.
		aab.setObserver(@do);
		// The saldo cache starts as nothing, so b[116] yields nothing until a first computation
		// has been stored.
		b[117].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[117].setObserver((LandaRio.Delf.Base.AttrRef)b[116]);
		// b[118] starts at 0, so b[111] initially takes b[116] without negation.
		b[118].setExpr(0);
		b[118].setObserver((LandaRio.Delf.Base.AttrRef)b[111]);
		// b[119] starts as nothing; only b[111]'s restriction and the start value here assign it.
		b[119].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[119].setObserver((LandaRio.Delf.Base.AttrRef)b[111]);
		// Start of the second set, 121–129, the same wiring as 111–119 shifted by ten. It has two
		// differences: its first observer list uses b[818], and its saldo call passes -1 instead
		// of 0. Same derivation as b[111]: b[129] when b[122] is set, nothing when b[124] is
		// empty, otherwise b[126], negated when b[128] is true.
		b[121].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[122]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[129]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[124]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[128]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[126])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[126])))));
		b[121].Decimals = 0;
		LandaRio.Delf.Base.Attr aac = b[121];
		LandaRio.Delf.Base.ValueInt aad = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] aae = v;
		int aaf = 0;
		// Lock check for b[121]: when locked, b[124] and b[125] are cleared and b[127] and b[128]
		// are set to 0.
		LandaRio.Delf.Base.ExprIsLocked aag = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[121]));
		@as = new LandaRio.Delf.Base.Expr[4];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[124], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		@as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[125], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		@as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[127], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		@as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[128], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		aae[aaf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		LandaRio.Delf.Base.Expr[] aah = v;
		int aai = 1;
		// True when b[122] is set or b[124] is empty; under it b[129] keeps a copy of b[121],
		// otherwise b[129] is reset to nothing.
		LandaRio.Delf.Base.ExprOrBool aaj = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[122]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[124]))));
		@as = new LandaRio.Delf.Base.Expr[1];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[129], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[121]), false);
		LandaRio.Delf.Base.ActionList aak = new LandaRio.Delf.Base.ActionList(@as);
		@as = new LandaRio.Delf.Base.Expr[1];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[129], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		aah[aai] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaj, (LandaRio.Delf.Base.Expr)aak, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
		// Installs the lock check and the b[129] update, in that order, under the constant
		// condition 1.
		aac.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aad, v));
		LandaRio.Delf.Base.Attr aal = b[121];
		@do = new LandaRio.Delf.Base.AttrRef[2];
		@do[0] = b[941];
		// The only observer difference between the two sets: here b[818], where b[111] has b[816].
		@do[1] = b[818];
		aal.setObserver(@do);
		// b[122] is the negation of b[124] being non-empty, matching b[112] for the first set.
		b[122].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[124]))));
		LandaRio.Delf.Base.Attr aam = b[122];
		LandaRio.Delf.Base.ValueInt aan = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] aao = v;
		int aap = 0;
		LandaRio.Delf.Base.ExprNot aaq = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[122]));
		@as = new LandaRio.Delf.Base.Expr[1];
		// Whenever b[122] is false, b[121] is forced to 0 with the third argument true.
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[121], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		aao[aap] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		aam.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aan, v));
		b[122].setObserver((LandaRio.Delf.Base.AttrRef)b[121]);
		// b[123] starts at 0. It gates the account refetch into b[124] and the saldo branch of
		// b[126].
		b[123].setExpr(0);
		LandaRio.Delf.Base.Attr aar = b[123];
		LandaRio.Delf.Base.VariableAttr aas = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[123]);
		v = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] aat = v;
		int aau = 0;
		LandaRio.Delf.Base.Attr aav = b[124];
		string aaw = "GetAccountsOnRowManager";
		LandaRio.Delf.Base.Type aax = Cache.c1.t6;
		@as = new LandaRio.Delf.Base.Expr[2];
		@as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[125]);
		@as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		// Refetches b[124] from the account lookup using the list in b[125] and the shared flag
		// pair.
		aat[aau] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)aav, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
		LandaRio.Delf.Base.Expr[] aay = v;
		int aaz = 1;
		// Fallback test: the lookup returned zero entries, b[125] is non-empty, and b[121] is
		// unlocked. In that case b[124] becomes a one-element list holding nothing.
		LandaRio.Delf.Base.ExprAndBool aba = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[124])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[125])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[121])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
		@as = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] abb = @as;
		int solmeren = 0;
		LandaRio.Delf.Base.Attr abd = b[124];
		by = new LandaRio.Delf.Base.Expr[1];
		by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		abb[solmeren] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
		aay[aaz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aba, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// Installs the fetch and fallback under the condition b[123].
		aar.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aas, v));
		LandaRio.Delf.Base.Attr abe = b[123];
		@do = new LandaRio.Delf.Base.AttrRef[1];
		@do[0] = b[126];
		abe.setObserver(@do);
		// The second account list also starts empty; b[122] and b[121] are passed as its
		// observers.
		b[124].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr abf = b[124];
		@do = new LandaRio.Delf.Base.AttrRef[2];
		@do[0] = b[122];
		@do[1] = b[121];
		abf.setObserver(@do);
		LandaRio.Delf.Base.Attr abg = b[125];
		v = new LandaRio.Delf.Base.Expr[1];
		v[0] = Cache.c8.s3817;
		// Starts b[125] with the same single entry, Cache.c8.s3817, as b[115].
		abg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
		LandaRio.Delf.Base.Attr abh = b[125];
		LandaRio.Delf.Base.ValueInt abi = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] abj = v;
		int abk = 0;
		LandaRio.Delf.Base.VariableAttr abl = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[123]);
		@as = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] abm = @as;
		int abn = 0;
		LandaRio.Delf.Base.Attr abo = b[124];
		string abp = "GetAccountsOnRowManager";
		LandaRio.Delf.Base.Type abq = Cache.c1.t6;
		by = new LandaRio.Delf.Base.Expr[2];
		by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[125]);
		by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		// Nested refetch, run only while b[123] is set. The next action then sets b[123] to 1 in
		// every case.
		abm[abn] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
		LandaRio.Delf.Base.Expr[] abr = @as;
		int abs = 1;
		LandaRio.Delf.Base.ExprAndBool abt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[124])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[125])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[121])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
		by = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] abu = by;
		int abv = 0;
		LandaRio.Delf.Base.Attr abw = b[124];
		@if = new LandaRio.Delf.Base.Expr[1];
		@if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		abu[abv] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
		abr[abs] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		abj[abk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// Setting b[123] to 1 after the nested action makes b[123]'s own restriction condition
		// true and satisfies the first part of b[126]'s condition.
		v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[123], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
		abh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abi, v));
		b[125].setObserver((LandaRio.Delf.Base.AttrRef)b[126]);
		LandaRio.Delf.Base.Attr abx = b[126];
		// Same indexed reference (2, 40, 7, index 1) as in the first set, combined with b[123].
		LandaRio.Delf.Base.ExprAndBool aby = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[123]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		string abz = "GetSaldoFromAccountRowList";
		LandaRio.Delf.Base.TypeDouble aca = LandaRio.Delf.Base.Type.typeCurrency;
		v = new LandaRio.Delf.Base.Expr[3];
		v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[125]);
		// The saldo call here passes -1, built as unary minus on the integer 1, where b[116]
		// passes 0. The list and flag arguments mirror the first set.
		v[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
		v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		// b[126] yields the fresh saldo under the condition, otherwise the cached b[127].
		abx.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aby, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(abz, (LandaRio.Delf.Base.Type)aca, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[127])));
		LandaRio.Delf.Base.Attr acb = b[126];
		LandaRio.Delf.Base.ExprAndBool acc = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[123]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		v = new LandaRio.Delf.Base.Expr[2];
		// Under the same condition, b[123] is cleared and the saldo is stored in b[127], so later
		// reads take the cached branch.
		v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[123], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[127], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[126]), false);
		acb.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)acc, v));
		LandaRio.Delf.Base.Attr acd = b[126];
		@do = new LandaRio.Delf.Base.AttrRef[1];
		@do[0] = b[121];
		acd.setObserver(@do);
		// b[127] starts as nothing and b[128] at 0, so b[121] initially takes b[126] without
		// negation.
		b[127].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[127].setObserver((LandaRio.Delf.Base.AttrRef)b[126]);
		b[128].setExpr(0);
		b[128].setObserver((LandaRio.Delf.Base.AttrRef)b[121]);
		// b[129] starts as nothing and has b[121] as its observer, matching b[119].
		b[129].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[129].setObserver((LandaRio.Delf.Base.AttrRef)b[121]);
		// b[131] gets only a start value of nothing; this method sets no restriction or observer
		// for it.
		b[131].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}

}
