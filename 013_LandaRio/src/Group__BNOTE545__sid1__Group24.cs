/*
 * Sets up one form group with two currency fields backed by account row lists and a button, and in
 * buildRef wires the formulas, restrictions and observer links for two matching attribute blocks,
 * 384–392 and 394–402, in the form's shared attribute table. The constructors only create the
 * three sub-nodes. buildRef must run afterwards: it initialises the sub-node hash, runs the base
 * and child buildRef calls, and then addresses formRoot.attr by fixed positions. The button
 * handler calls an external function and, when its first local result is true, writes the other
 * results into both blocks. Each block derives a displayed amount (384/394) from a stored value or
 * from a balance fetched with GetSaldoFromAccountRowList, and refreshes its account list (387/397)
 * through GetAccountsOnRowManager while a flag (386/396) is set. The two blocks differ only in
 * attribute offsets, two extra observer references and the second balance argument, which is 0 for
 * the first block and -1 for the second.
 */
using System;
using System.Text.RegularExpressions;

using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;

	/// <summary>
	/// Group node whose behaviour comes entirely from its three fixed sub-nodes and from the
	/// attribute wiring done in buildRef.
	/// </summary>
	public class Group__BNOTE545__sid1__Group24: Group
	{
		/// <summary>
		/// Builds nothing. In the code shown, the sub-node array is only allocated by the
		/// constructor that takes a string array.
		/// </summary>
		public Group__BNOTE545__sid1__Group24()
		{
		}

		/// <summary>
		/// Chains through the array constructor with null names, so the base receives null and the
		/// three sub-nodes are built first. The body then replaces name with a one-element array
		/// holding the single given name.
		/// </summary>
		public Group__BNOTE545__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			string[] b;
			// Wraps the single name, for example "X" becomes { "X" }, so name always has the array
			// shape the other constructor stores.
			string[] c = new string[1];
			c[0] = name;
			b = c;
			this.name = b;
		}
		
		/// <summary>
		/// Allocates exactly three children in a fixed order. Their node numbers 383, 393 and 403
		/// sit one below the attribute ranges that buildRef wires, 384–392, 394–402 and 404.
		/// </summary>
		public Group__BNOTE545__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
			// The length must match the three assignments below. buildRef walks the full array, so
			// an unfilled slot would fail there.
			subNode = new LandaRio.Delf.Base.Section[3];
			// First currency field. Its trailing argument 0 is passed as is, and the second
			// currency field gets the same value.
			subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f241, 383, 0);
			subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f243, 393, 0);
			// The button child takes one argument fewer than the currency fields.
			subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f244, 403);
		}

		
		/// <summary>
		/// Replaces the event handlers and re-sets the expressions, restrictions and observers of
		/// attributes 384–404 each time it runs. Only the base call is guarded against repeats.
		/// </summary>
		public override void buildRef()
		{
			// Every fixed index used below (24, 26, 384–404, 830, 832, 1380–1523) must exist in
			// formRoot.attr, or the access throws IndexOutOfRangeException.
			LandaRio.Delf.Base.Attr[] b = formRoot.attr;
			LandaRio.Delf.Base.Section[] c = formRoot.node;
			// The sub-node hash is rebuilt before the base and the children resolve their
			// references.
			base.initSubNodeHash();
			// The flag keeps base.buildRef to a single run. The child loop and all wiring below
			// still run again on every call.
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}

			// Children resolve their own references before this group attaches expressions to the
			// shared attributes they sit next to.
			int i = 0;
			for(;((i<subNode.Length));i++)
			{
				subNode[i].buildRef();
			}

			// Builds a single handler whose one expression binds the result of
			// BKFieldConnectToRowManager and then, depending on local slot 0, pushes values into
			// both blocks. Several locals alias the same arrays: t is @in and m, and v is xr, so
			// filling xr[0] fills the handler's expression array.
			LandaRio.Delf.Base.EventHandler[] m;
			LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
			LandaRio.Delf.Base.EventHandler[] @in = t;
			int @is = 0;
			// The handler is registered under the name "Button", together with a null second
			// argument and the integer in @or.
			string on = "Button";
			int @or = 0;
			LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
			LandaRio.Delf.Base.Expr[] xr = v;
			int xs = 0;
			int xt = 3;
			// The external call receives two arguments: the first block's account list b[388] and
			// the flag b[24] && !b[26]. The result type t169 and the shared table Cache.c1.ta170
			// are passed through unchanged.
			string xu = "BKFieldConnectToRowManager";
			LandaRio.Delf.Base.Type xv = Cache.c1.t169;
			LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
			@as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[388]);
			// The same two-argument shape, list plus (b[24] && !b[26]), is used for every
			// GetAccountsOnRowManager and GetSaldoFromAccountRowList call in this method.
			@as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
			// The LocBind carries the integer 3. The body below reads local slots 0, 1 and 2.
			LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
			// @as is reused here as the one-slot body list. The earlier argument array is already
			// held inside the ExprExtFun, so reassigning the variable does not disturb it.
			@as = new LandaRio.Delf.Base.Expr[1];
			LandaRio.Delf.Base.Expr[] xx = @as;
			int xy = 0;
			// Local slot 0 is the condition: the block assignments run only when it holds a true
			// value.
			LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
			LandaRio.Delf.Base.Expr[] @by = new LandaRio.Delf.Base.Expr[6];
			// Writes the same two locals into both blocks: slot 2 goes to the sign flags 391/401,
			// slot 1 to the account lists 388/398. The displayed amounts 384/394 are reset to 0
			// with the third flag set to true.
			@by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[391], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
			@by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[388], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
			@by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[384], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
			@by[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[401], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
			@by[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[398], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
			@by[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[394], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
			// The else branch uses the shared action list Cache.c1.ea18, as does every other
			// one-sided ExprIf in this method.
			xx[xy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
			// Fills xr[0], which is the same array as v, so the handler built next sees the
			// completed expression.
			xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
			@in[@is] = new LandaRio.Delf.Base.EventHandler(on, null, @or, v);
			m = t;
			// Assignment replaces any handler array set by an earlier call rather than adding to
			// it.
			eventHandler = m;
			// Amount 384 takes b[392] when b[385] is true. Otherwise it is nothing when b[387] is
			// empty (the constant 0 in the OrBool leaves that test to ExprEmpty). Otherwise it is
			// b[389], negated when b[391] is set. Example: b[385] false, b[387] with one entry,
			// b[391] = 1, b[389] = 125.50 gives -125.50.
			b[384].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[385]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[392]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[387]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[391]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[389])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[389])))));
			// The amount is kept with zero decimals.
			b[384].Decimals = 0;
			LandaRio.Delf.Base.Attr ya = b[384];
			// Restriction condition is the constant 1, so the two actions built into v below are
			// not gated by any attribute value.
			LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
			v = new LandaRio.Delf.Base.Expr[2];
			LandaRio.Delf.Base.Expr[] yc = v;
			int yd = 0;
			// First action: if 384 is locked, clear both lists 387 and 388 and set 390 and 391 to
			// 0, the last two with the third flag set to true.
			LandaRio.Delf.Base.ExprIsLocked ye = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[384]));
			@as = new LandaRio.Delf.Base.Expr[4];
			@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[387], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
			@as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[388], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
			@as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[390], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
			@as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[391], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
			yc[yd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
			LandaRio.Delf.Base.Expr[] yf = v;
			int yg = 1;
			// Second action: when 385 is true or 387 is empty, the current 384 is stored into 392.
			// Otherwise 392 is set to nothing, so the first branch of 384's formula can read it
			// back.
			LandaRio.Delf.Base.ExprOrBool yh = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[385]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[387]))));
			@as = new LandaRio.Delf.Base.Expr[1];
			@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[392], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[384]), false);
			LandaRio.Delf.Base.ActionList yi = new LandaRio.Delf.Base.ActionList(@as);
			@as = new LandaRio.Delf.Base.Expr[1];
			@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[392], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
			yf[yg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
			// Action order matters: the locked reset empties 387 before the second action tests
			// 387's emptiness.
			ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yb, v));
			LandaRio.Delf.Base.Attr yj = b[384];
			// Seven observer references. Five (1523, 1391, 1384, 1382, 1380) are shared with the
			// second block. The selection reference (144, 1376, 2, 7) and b[830] are specific to
			// this block; the second block uses 1378 and b[832].
			LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[7];
			@do[0] = b[1523];
			@do[1] = b[1391];
			@do[2] = b[1384];
			@do[3] = b[1382];
			@do[4] = b[1380];
			@do[5] = new LandaRio.Delf.Base.AttrRefWithSelection(144, 1376, 2, 7);
			@do[6] = b[830];
			yj.setObserver(@do);
			// Double negation: 385 is true exactly when 387 has no elements. With 387 initialised
			// to an empty list, 385 starts true.
			b[385].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[387]))));
			LandaRio.Delf.Base.Attr yk = b[385];
			LandaRio.Delf.Base.ValueInt yl = LandaRio.Delf.Base.ValueInt.New(1);
			v = new LandaRio.Delf.Base.Expr[1];
			LandaRio.Delf.Base.Expr[] ym = v;
			int yn = 0;
			// When 385 is false, 384 is reset to 0 with the third flag true. This is the same
			// reset the button handler performs.
			LandaRio.Delf.Base.ExprNot yo = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[385]));
			@as = new LandaRio.Delf.Base.Expr[1];
			@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[384], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
			ym[yn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
			yk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yl, v));
			// 385 notifies 384, whose formula branches on it first.
			b[385].setObserver((LandaRio.Delf.Base.AttrRef)b[384]);
			// Flag 386 starts at 0 and acts as the trigger for refreshing the account list 387.
			b[386].setExpr(0);
			LandaRio.Delf.Base.Attr yp = b[386];
			// Restriction condition is 386 itself, so both actions below apply only while the flag
			// is set.
			LandaRio.Delf.Base.VariableAttr yq = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[386]);
			v = new LandaRio.Delf.Base.Expr[2];
			LandaRio.Delf.Base.Expr[] yr = v;
			int ys = 0;
			LandaRio.Delf.Base.Attr yt = b[387];
			string yu = "GetAccountsOnRowManager";
			LandaRio.Delf.Base.Type yv = Cache.c1.t6;
			@as = new LandaRio.Delf.Base.Expr[2];
			@as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[388]);
			@as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
			// Refreshes 387 by asking GetAccountsOnRowManager for the accounts matching list 388,
			// with type t6.
			yr[ys] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
			LandaRio.Delf.Base.Expr[] yw = v;
			int yx = 1;
			// Fallback test: 387 came back empty, 388 has at least one entry, and 384 is not
			// locked. Example: 388 has 2 entries, the call returns 0 accounts and 384 is unlocked,
			// so the next action sets 387 to a one-element list.
			LandaRio.Delf.Base.ExprAndBool yy = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[387])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[388])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[384])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
			@as = new LandaRio.Delf.Base.Expr[1];
			LandaRio.Delf.Base.Expr[] yz = @as;
			int za = 0;
			LandaRio.Delf.Base.Attr zb = b[387];
			by = new LandaRio.Delf.Base.Expr[1];
			by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
			// The one-element list holding nothing has length 1, so 387 counts as non-empty and
			// 385 becomes false.
			yz[za] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
			yw[yx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
			// Attaches the two-step refresh, fetch and then fallback, to 386.
			yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
			LandaRio.Delf.Base.Attr zc = b[386];
			@do = new LandaRio.Delf.Base.AttrRef[1];
			// 386 notifies 389, whose balance formula also tests 386.
			@do[0] = b[389];
			zc.setObserver(@do);
			// The account list starts empty, so 385 starts true and 384 starts out reading 392.
			b[387].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
			LandaRio.Delf.Base.Attr zd = b[387];
			@do = new LandaRio.Delf.Base.AttrRef[2];
			// Both the emptiness flag 385 and the amount 384 depend on 387 and are notified.
			@do[0] = b[385];
			@do[1] = b[384];
			zd.setObserver(@do);
			LandaRio.Delf.Base.Attr ze = b[388];
			v = new LandaRio.Delf.Base.Expr[1];
			// 388 starts as a one-element list holding the cached value Cache.c9.s4014.
			v[0] = Cache.c9.s4014;
			ze.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
			LandaRio.Delf.Base.Attr zf = b[388];
			LandaRio.Delf.Base.ValueInt zg = LandaRio.Delf.Base.ValueInt.New(1);
			// 388's unconditional restriction first refreshes 387 if 386 is already set, then
			// raises 386 to 1. Example: the first time 386 is 0, so there is no fetch and 386
			// becomes 1; a later pass with 386 still 1 performs the fetch.
			v = new LandaRio.Delf.Base.Expr[2];
			LandaRio.Delf.Base.Expr[] zh = v;
			int zi = 0;
			LandaRio.Delf.Base.VariableAttr zj = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[386]);
			@as = new LandaRio.Delf.Base.Expr[2];
			LandaRio.Delf.Base.Expr[] zk = @as;
			int zl = 0;
			LandaRio.Delf.Base.Attr zm = b[387];
			string zn = "GetAccountsOnRowManager";
			LandaRio.Delf.Base.Type zo = Cache.c1.t6;
			by = new LandaRio.Delf.Base.Expr[2];
			by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[388]);
			by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
			// This fetch-and-fallback pair is built again from new objects rather than reusing the
			// one attached to 386, so the two restrictions share no expression instances.
			zk[zl] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
			LandaRio.Delf.Base.Expr[] zp = @as;
			int zq = 1;
			LandaRio.Delf.Base.ExprAndBool zr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[387])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[388])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[384])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
			by = new LandaRio.Delf.Base.Expr[1];
			LandaRio.Delf.Base.Expr[] zs = by;
			int zt = 0;
			LandaRio.Delf.Base.Attr zu = b[387];
			LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
			@if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
			zs[zt] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
			zp[zq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
			zh[zi] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
			// Runs after the conditional refresh, so the refresh sees the flag's previous value.
			v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[386], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
			zf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zg, v));
			// 388 notifies 389, whose balance call reads 388.
			b[388].setObserver((LandaRio.Delf.Base.AttrRef)b[389]);
			LandaRio.Delf.Base.Attr zv = b[389];
			// Balance condition: 386 is set and the indexed reference (2, 40, 7, index 1) is true.
			LandaRio.Delf.Base.ExprAndBool zw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[386]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
			// When the condition holds, 389 is the currency balance from
			// GetSaldoFromAccountRowList over 388 with second argument 0. Otherwise it falls back
			// to the cached value in 390.
			string zx = "GetSaldoFromAccountRowList";
			LandaRio.Delf.Base.TypeDouble zy = LandaRio.Delf.Base.Type.typeCurrency;
			v = new LandaRio.Delf.Base.Expr[3];
			v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[388]);
			v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
			v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
			zv.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zx, (LandaRio.Delf.Base.Type)zy, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[390])));
			LandaRio.Delf.Base.Attr zz = b[389];
			// The restriction uses the same condition. It clears 386 and copies 389 into 390.
			// Example: a fetch gives 300.00, so 390 becomes 300.00, 386 becomes 0, and later
			// evaluations return 300.00 from 390.
			LandaRio.Delf.Base.ExprAndBool aaa = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[386]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
			v = new LandaRio.Delf.Base.Expr[2];
			// Clearing the flag first means the balance is fetched once per raise of 386 and is
			// served from 390 afterwards.
			v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[386], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
			v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[390], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[389]), false);
			zz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aaa, v));
			LandaRio.Delf.Base.Attr aab = b[389];
			@do = new LandaRio.Delf.Base.AttrRef[1];
			// 389 notifies 384, which shows the balance, negated or not.
			@do[0] = b[384];
			aab.setObserver(@do);
			// The balance cache starts as nothing. Until the first fetch, 389 therefore falls back
			// to nothing.
			b[390].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
			b[390].setObserver((LandaRio.Delf.Base.AttrRef)b[389]);
			// Sign flag 391 starts at 0, so 384 initially shows 389 unnegated. The button handler
			// may set it from local slot 2.
			b[391].setExpr(0);
			b[391].setObserver((LandaRio.Delf.Base.AttrRef)b[384]);
			// 392 holds the value stored by 384's restriction and starts as nothing. It notifies
			// 384 because 384 reads it when 385 is true.
			b[392].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
			b[392].setObserver((LandaRio.Delf.Base.AttrRef)b[384]);
			// Second block, a copy of 384 offset by 10: 395 selects 402, emptiness is tested on
			// 397, and 401 decides whether 399 is negated.
			b[394].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[395]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[402]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[397]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[401]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[399])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[399])))));
			b[394].Decimals = 0;
			LandaRio.Delf.Base.Attr aac = b[394];
			LandaRio.Delf.Base.ValueInt aad = LandaRio.Delf.Base.ValueInt.New(1);
			v = new LandaRio.Delf.Base.Expr[2];
			LandaRio.Delf.Base.Expr[] aae = v;
			int aaf = 0;
			// Locked reset for 394 clears 397 and 398 and zeroes 400 and 401, as in the first
			// block.
			LandaRio.Delf.Base.ExprIsLocked aag = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[394]));
			@as = new LandaRio.Delf.Base.Expr[4];
			@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[397], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
			@as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[398], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
			@as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[400], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
			@as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[401], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
			aae[aaf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
			LandaRio.Delf.Base.Expr[] aah = v;
			int aai = 1;
			// Stores 394 into 402 when 395 is true or 397 is empty, and otherwise clears 402.
			LandaRio.Delf.Base.ExprOrBool aaj = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[395]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[397]))));
			@as = new LandaRio.Delf.Base.Expr[1];
			@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[402], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[394]), false);
			LandaRio.Delf.Base.ActionList aak = new LandaRio.Delf.Base.ActionList(@as);
			@as = new LandaRio.Delf.Base.Expr[1];
			@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[402], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
			aah[aai] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaj, (LandaRio.Delf.Base.Expr)aak, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
			aac.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aad, v));
			LandaRio.Delf.Base.Attr aal = b[394];
			// Same five shared observers as the first block, plus selection (144, 1378, 2, 7) and
			// b[832].
			@do = new LandaRio.Delf.Base.AttrRef[7];
			@do[0] = b[1523];
			@do[1] = b[1391];
			@do[2] = b[1384];
			@do[3] = b[1382];
			@do[4] = b[1380];
			@do[5] = new LandaRio.Delf.Base.AttrRefWithSelection(144, 1378, 2, 7);
			@do[6] = b[832];
			aal.setObserver(@do);
			// 395 is true exactly when 397 is empty, and resets 394 to 0 when false.
			b[395].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[397]))));
			LandaRio.Delf.Base.Attr aam = b[395];
			LandaRio.Delf.Base.ValueInt aan = LandaRio.Delf.Base.ValueInt.New(1);
			v = new LandaRio.Delf.Base.Expr[1];
			LandaRio.Delf.Base.Expr[] aao = v;
			int aap = 0;
			LandaRio.Delf.Base.ExprNot aaq = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[395]));
			@as = new LandaRio.Delf.Base.Expr[1];
			@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[394], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
			aao[aap] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
			aam.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aan, v));
			b[395].setObserver((LandaRio.Delf.Base.AttrRef)b[394]);
			// Flag 396 starts at 0 and gates the refresh of 397 from 398.
			b[396].setExpr(0);
			LandaRio.Delf.Base.Attr aar = b[396];
			LandaRio.Delf.Base.VariableAttr aas = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[396]);
			v = new LandaRio.Delf.Base.Expr[2];
			LandaRio.Delf.Base.Expr[] aat = v;
			int aau = 0;
			LandaRio.Delf.Base.Attr aav = b[397];
			string aaw = "GetAccountsOnRowManager";
			LandaRio.Delf.Base.Type aax = Cache.c1.t6;
			@as = new LandaRio.Delf.Base.Expr[2];
			@as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[398]);
			@as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
			aat[aau] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)aav, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
			LandaRio.Delf.Base.Expr[] aay = v;
			int aaz = 1;
			// The fallback checks the lock on 394, this block's own amount, not on 384.
			LandaRio.Delf.Base.ExprAndBool aba = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[397])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[398])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[394])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
			@as = new LandaRio.Delf.Base.Expr[1];
			LandaRio.Delf.Base.Expr[] abb = @as;
			int solmeren = 0;
			LandaRio.Delf.Base.Attr abd = b[397];
			by = new LandaRio.Delf.Base.Expr[1];
			by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
			abb[solmeren] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
			aay[aaz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aba, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
			// Attaches the fetch-and-fallback pair to 396, as for 386.
			aar.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aas, v));
			LandaRio.Delf.Base.Attr abe = b[396];
			@do = new LandaRio.Delf.Base.AttrRef[1];
			@do[0] = b[399];
			abe.setObserver(@do);
			b[397].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
			LandaRio.Delf.Base.Attr abf = b[397];
			@do = new LandaRio.Delf.Base.AttrRef[2];
			@do[0] = b[395];
			@do[1] = b[394];
			abf.setObserver(@do);
			LandaRio.Delf.Base.Attr abg = b[398];
			// 398 starts with the same cached value as 388.
			v = new LandaRio.Delf.Base.Expr[1];
			v[0] = Cache.c9.s4014;
			abg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
			LandaRio.Delf.Base.Attr abh = b[398];
			LandaRio.Delf.Base.ValueInt abi = LandaRio.Delf.Base.ValueInt.New(1);
			// Refreshes 397 if 396 is set, then raises 396 to 1, in that order, as for 388.
			v = new LandaRio.Delf.Base.Expr[2];
			LandaRio.Delf.Base.Expr[] abj = v;
			int abk = 0;
			LandaRio.Delf.Base.VariableAttr abl = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[396]);
			@as = new LandaRio.Delf.Base.Expr[2];
			LandaRio.Delf.Base.Expr[] abm = @as;
			int abn = 0;
			LandaRio.Delf.Base.Attr abo = b[397];
			string abp = "GetAccountsOnRowManager";
			LandaRio.Delf.Base.Type abq = Cache.c1.t6;
			by = new LandaRio.Delf.Base.Expr[2];
			by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[398]);
			by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
			abm[abn] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
			LandaRio.Delf.Base.Expr[] abr = @as;
			int abs = 1;
			LandaRio.Delf.Base.ExprAndBool abt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[397])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[398])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[394])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
			by = new LandaRio.Delf.Base.Expr[1];
			LandaRio.Delf.Base.Expr[] abu = by;
			int abv = 0;
			LandaRio.Delf.Base.Attr abw = b[397];
			@if = new LandaRio.Delf.Base.Expr[1];
			@if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
			abu[abv] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
			abr[abs] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
			abj[abk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
			v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[396], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
			abh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abi, v));
			b[398].setObserver((LandaRio.Delf.Base.AttrRef)b[399]);
			LandaRio.Delf.Base.Attr abx = b[399];
			// Uses the same indexed reference (2, 40, 7, index 1) as the first block.
			LandaRio.Delf.Base.ExprAndBool aby = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[396]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
			string abz = "GetSaldoFromAccountRowList";
			LandaRio.Delf.Base.TypeDouble aca = LandaRio.Delf.Base.Type.typeCurrency;
			v = new LandaRio.Delf.Base.Expr[3];
			v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[398]);
			// The only formula difference between the blocks: the second balance argument is -1,
			// built as unary minus of 1, where the first block passes 0.
			v[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
			v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
			// Falls back to 400 when the condition is false.
			abx.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aby, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(abz, (LandaRio.Delf.Base.Type)aca, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[400])));
			LandaRio.Delf.Base.Attr acb = b[399];
			LandaRio.Delf.Base.ExprAndBool acc = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[396]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
			v = new LandaRio.Delf.Base.Expr[2];
			// Clears 396 and caches 399 into 400, so each raise of the flag triggers one fetch.
			v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[396], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
			v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[400], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[399]), false);
			acb.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)acc, v));
			LandaRio.Delf.Base.Attr acd = b[399];
			@do = new LandaRio.Delf.Base.AttrRef[1];
			@do[0] = b[394];
			acd.setObserver(@do);
			// 400 starts as nothing and notifies 399, which reads it as its fallback.
			b[400].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
			b[400].setObserver((LandaRio.Delf.Base.AttrRef)b[399]);
			// Sign flag 401 starts at 0, and 402 starts as nothing. Both notify 394, whose formula
			// reads them.
			b[401].setExpr(0);
			b[401].setObserver((LandaRio.Delf.Base.AttrRef)b[394]);
			b[402].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
			b[402].setObserver((LandaRio.Delf.Base.AttrRef)b[394]);
			// 404 sits just above the button node number 403 and only gets an initial value of
			// nothing, with no restriction or observer here.
			b[404].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		}

	}
