/*
 * Defines a form group that owns two field subnodes and, in buildRef, wires the form's shared
 * attribute table. The wiring covers one Button event handler, computed expressions, restrictions
 * and observer links for attributes 926 to 933 and 935. The constructors create the subnodes, and
 * buildRef then reads formRoot.attr and recurses into them. Attribute 926 derives a signed,
 * zero-decimal value from 930. Attribute 930 is fetched by an external function while flag 928 is
 * set and otherwise falls back to 931.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group__BNODK21B__sid1__Group76
/// </summary>

public class Group__BNODK21B__sid1__Group76 : Group 
{
	//==========================//
	//SubNodes.
	//==========================//

	public Group__BNODK21B__sid1__Group76() 
	{
	}

	/// <summary>
	/// Passes a null name array up the chain, so the subnodes are created before this.name is
	/// replaced with a one-element array holding name.
	/// </summary>
	public Group__BNODK21B__sid1__Group76(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
	{
		string[] b;
		string[] c = new string[1];
		c[0] = name;
		b = c;
		this.name = b;
	}

	public Group__BNODK21B__sid1__Group76(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// Both subnodes receive this group as their parent.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f313, 925, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f314, 934);
	}

	public override void buildRef() 
	{
		// Every index below addresses formRoot's shared attribute table.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only while buildRef_hasBeenCalled is false; the subnode loop below runs
		// on every call.
		if (!buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}
		int i = 0;
		for (; i < subNode.Length; i++) 
		{
			subNode[i].buildRef();
		}

		EventHandler[] m;
		EventHandler[] t = new EventHandler[1];
		EventHandler[] @if = t;
		int @in = 0;
		string @is = "Button";
		int on = 0;
		Expr[] v = new Expr[1];
		Expr[] @or = v;
		int xr = 0;
		int xs = 3;
		string xt = "GetSaldobalansList";
		Type xu = Cache.c5.t2280;
		Expr[] @as = new Expr[4];
		@as[0] = new VariableAttr(b[929]);
		@as[1] = ValueInt.New(1);
		@as[2] = ValueInt.New(1);
		@as[3] = ValueInt.New(1);
		// The Button handler binds the result of GetSaldobalansList, called with 929 and three 1s.
		// When local 0 is true, 929 takes local 1, 926 is reset to 0 and 932 takes local 2;
		// otherwise the ea18 action list runs.
		LocBind xv = new LocBind(xs, new ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
		@as = new Expr[1];
		Expr[] xw = @as;
		int xx = 0;
		VariableLocal xy = new VariableLocal(0);
		Expr[] by = new Expr[3];
		by[0] = new ActionAssign(b[929], new VariableLocal(1), false);
		by[1] = new ActionAssign(b[926], ValueInt.New(0), true);
		by[2] = new ActionAssign(b[932], new VariableLocal(2), false);
		xw[xx] = new ExprIf(xy, new ActionList(by), new ActionList(Cache.c1.ea18));
		@or[xr] = new ExprLocBind(xv, new ActionList(@as));
		@if[@in] = new EventHandler(@is, (Type[])null, on, v);
		m = t;
		eventHandler = m;
		// 926 yields 933 when 927 holds, nothing when 929 is empty, and otherwise 930, negated
		// when 932 is set. Example: 927 false, 929 non-empty, 932 true and 930 = 50 give -50.
		b[926].setExpr(new ExprIf(new VariableAttr(b[927]), new VariableAttr(b[933]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[929]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[932]), new ExprUminusDouble(new VariableAttr(b[930])), new VariableAttr(b[930])))));
		b[926].Decimals = 0;

		Attr xz = b[926];
		ValueInt ya = ValueInt.New(1);
		v = new Expr[2];
		Expr[] yb = v;
		int yc = 0;
		// If 926 is locked, this restriction empties 929 and zeroes 931 and 932.
		ExprIsLocked yd = new ExprIsLocked(new VariableAttr(b[926]));
		@as = new Expr[3];
		@as[0] = new ActionAssign(b[929], new ExprList(new Expr[0]), false);
		@as[1] = new ActionAssign(b[931], ValueInt.New(0), true);
		@as[2] = new ActionAssign(b[932], ValueInt.New(0), true);
		yb[yc] = new ExprIf(yd, new ActionList(@as), new ActionList(Cache.c1.ea18));
		Expr[] ye = v;
		int yf = 1;
		// 933 copies 926 while 927 holds or 929 is empty, and is cleared otherwise.
		ExprOrBool yg = new ExprOrBool(new VariableAttr(b[927]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[929]))));
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[933], new VariableAttr(b[926]), false);
		ActionList yh = new ActionList(@as);
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[933], ValueNothing.valueNothing, false);
		ye[yf] = new ExprIf(yg, yh, new ActionList(@as));
		xz.setRestriction(new Restriction(ya, v));

		b[926].setObserver(b[1204]);
		// 927 is true exactly when 929 is empty.
		b[927].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[929]))));

		Attr yi = b[927];
		ValueInt yj = ValueInt.New(1);
		v = new Expr[1];
		Expr[] yk = v;
		int yl = 0;
		ExprNot ym = new ExprNot(new VariableAttr(b[927]));
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[926], ValueInt.New(0), true);
		// The restriction sets 926 to 0 whenever 927 is false, that is, once 929 has entries.
		yk[yl] = new ExprIf(ym, new ActionList(@as), new ActionList(Cache.c1.ea18));
		yi.setRestriction(new Restriction(yj, v));

		b[927].setObserver(b[926]);
		b[928].setExpr(0);
		
		Attr yn = b[928];
		AttrRef[] @do = new AttrRef[1];
		@do[0] = b[930];
		yn.setObserver(@do);
		b[929].setExpr(new ExprList(new Expr[0]));

		Attr yo = b[929];
		ValueInt yp = ValueInt.New(1);
		v = new Expr[1];
		// The restriction on 929 raises flag 928, which the expression for 930 tests below.
		v[0] = new ActionAssign(b[928], ValueInt.New(1), false);
		yo.setRestriction(new Restriction(yp, v));

		Attr yq = b[929];
		@do = new AttrRef[3];
		@do[0] = b[930];
		@do[1] = b[927];
		@do[2] = b[926];
		yq.setObserver(@do);

		Attr yr = b[930];
		ExprAndBool ys = new ExprAndBool(new VariableAttr(b[928]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		string yt = "GetSaldoFromKontoList";
		TypeDouble yu = Type.typeCurrency;
		v = new Expr[2];
		v[0] = new VariableAttr(b[929]);
		v[1] = ValueInt.valueInt0;
		// 930 calls GetSaldoFromKontoList on 929 only while 928 and the indexed attribute are both
		// set; otherwise it returns 931.
		yr.setExpr(new ExprIf(ys, new ExprExtFun(yt, yu, v, Cache.c5.ta2282), new VariableAttr(b[931])));

		Attr yv = b[930];
		ExprAndBool yw = new ExprAndBool(new VariableAttr(b[928]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		v = new Expr[2];
		// Under that same condition, clearing 928 and storing 930 into 931 means the next
		// evaluation reads 931 until 928 is raised again.
		v[0] = new ActionAssign(b[928], ValueInt.New(0), false);
		v[1] = new ActionAssign(b[931], new VariableAttr(b[930]), false);
		yv.setRestriction(new Restriction(yw, v));

		Attr yx = b[930];
		@do = new AttrRef[1];
		@do[0] = b[926];
		yx.setObserver(@do);
		// 931, 933 and 935 start as nothing, while 928 and 932 start at 0.
		b[931].setExpr(ValueNothing.valueNothing);
		
		b[931].setObserver(b[930]);
		b[932].setExpr(0);
		
		b[932].setObserver(b[926]);
		b[933].setExpr(ValueNothing.valueNothing);
		
		b[933].setObserver(b[926]);
		b[935].setExpr(ValueNothing.valueNothing);
	}
}
