/*
 * Builds one form group that holds a button and two currency fields, and wires their shared
 * attribute slots into a reactive network. The constructor creates the three child sections.
 * `buildRef` must then run: it links the base and the children, then installs the button's event
 * handler. Finally it sets expressions, restrictions and observers on two near-identical attribute
 * clusters, 84–92 and 94–102, in the form-wide `attr` array. Observer lists make each cluster
 * re-evaluate when its inputs change; restrictions run their actions when their conditions hold.
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A group section whose children are fixed at construction; all its behaviour comes from
/// `buildRef` writing into the form's shared `attr` array, so the slot indexes below must match the
/// form's layout.
/// </summary>
public class Group__BPRKAP__sid1__Group2 : Group {
    public Group__BPRKAP__sid1__Group2() {
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, then replaces `this.name` with a
    /// one-element array holding `name`.
    /// </summary>
    public Group__BPRKAP__sid1__Group2(Form @formRoot, Section @parent, String @name, int @nodeNo) : this(@formRoot, @parent, (String[])null, @nodeNo) {
		String[] @ss;
		String[] @t3 = {@name};
		@ss = @t3;
		this.@name = @ss;
    }
    public Group__BPRKAP__sid1__Group2(Form @formRoot, Section @parent, String[] @names, int @nodeNo) : base(@formRoot, @parent, @names, @nodeNo) {
		// Exactly three children: the button at node 81, then the currency fields at nodes 83 and
		// 93; the second and third children match the two attribute clusters wired in `buildRef`.
		this.@subNode = new Section[3];
		this.@subNode[0] = new Field__StandardBitBtn(@formRoot, this, c1.f243, 81);
		this.@subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(@formRoot, this, c1.f156, 83, 0);
		this.@subNode[2] = new Field__CurrencyWithAccountRowListBytTegn(@formRoot, this, c1.f162, 93, 0);
	}
    public override void buildRef() {
		Attr[] @_a = this.@formRoot.@attr;
		Section[] @_sc = this.@formRoot.@node;
		// The subnode hash is re-initialised on every call, but base linking runs only the first
		// time, as guarded by `buildRef_hasBeenCalled`.
		this.@initSubNodeHash();
		if (!this.@buildRef_hasBeenCalled) {
		    base.buildRef();
		}
		int @_i;
		// Children are linked before this group sets any expressions on their attribute slots.
		for (@_i = 0; @_i < this.@subNode.Length; @_i++) {
		    this.@subNode[ @_i].@buildRef();
		}
		EventHandler[] @_eha;
		// One handler, named "Button". It calls BKFieldConnectToRowManager with slot 98 and with
		// (slot 17 and not slot 18), then runs its actions inside that local binding.
		EventHandler[] @t5 = new EventHandler[1];
		{
			EventHandler[] @t7 = @t5;
			int @t8 = 0;
			string @s9 = "Button";
			int @t10 = 0;
			Expr[] @t11 = new Expr[1];
			Expr[] @t190 = @t11;
			int @t191 = 0;
			int @t12 = 3;
			string @s13 = "BKFieldConnectToRowManager";
			Type @t14 = c1.t169;
			Expr[] @t16 = new Expr[2];
			@t16[ 0] = new VariableAttr(@_a[ 98]);
			@t16[ 1] = new ExprAndBool(new VariableAttr(@_a[ 17]), new ExprNot(new VariableAttr(@_a[ 18])));
			LocBind @t20 = new LocBind(@t12, new ExprExtFun(@s13, @t14, @t16, c1.ta170));
			Expr[] @t24 = new Expr[1];
			{
				Expr[] @t26 = @t24;
				int @t27 = 0;
				VariableLocal @t28 = new VariableLocal(0);
				Expr[] @t31 = new Expr[6];
				// When local 0 holds, both clusters get the same values: local 2 goes to the sign
				// flags 101 and 91, local 1 goes to the row lists 98 and 88, and the totals 94 and
				// 84 are set to 0 with the assignment's flag on.
				@t31[ 0] = new ActionAssign(@_a[ 101], new VariableLocal(2));
				@t31[ 1] = new ActionAssign(@_a[ 98], new VariableLocal(1));
				@t31[ 2] = new ActionAssign(@_a[ 94], ValueInt.New(0), true);
				@t31[ 3] = new ActionAssign(@_a[ 91], new VariableLocal(2));
				@t31[ 4] = new ActionAssign(@_a[ 88], new VariableLocal(1));
				@t31[ 5] = new ActionAssign(@_a[ 84], ValueInt.New(0), true);
				// `c1.ea18` supplies the else-branch action list; the same pattern is reused for
				// every one-sided condition below.
				@t26[ @t27] = new ExprIf(@t28, new ActionList(@t31), new ActionList(c1.ea18));
			}
			@t190[ @t191] = new ExprLocBind(@t20, new ActionList(@t24));
			@t7[ @t8] = new EventHandler(@s9, null, @t10, @t11);
		}
		@_eha = @t5;
		this.@eventHandler = @_eha;
		// Slot 82 starts as nothing and gets no restriction or observer here.
		@_a[ 82].@setExpr(ValueNothing.valueNothing);
		// Slot 84's value: the override in slot 92 when slot 85 is set, nothing when list 87 is
		// empty, otherwise slot 89, negated when flag 91 is set. For example, if 89 is 250 and 91
		// is 1, the result is -250. The leading constant 0 in the OR leaves only the emptiness
		// test.
		@_a[ 84].@setExpr(new ExprIf(new VariableAttr(@_a[ 85]), new VariableAttr(@_a[ 92]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(@_a[ 87]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(@_a[ 91]), new ExprUminusDouble(new VariableAttr(@_a[ 89])), new VariableAttr(@_a[ 89])))));
		@_a[ 84].@Decimals = 0;
		Attr @t29 = @_a[ 84];
		ValueInt @t30 = ValueInt.New(1);
		Expr[] @t32 = new Expr[2];
		{
			Expr[] @t34 = @t32;
			int @t35 = 0;
			// If slot 84 is locked, the cluster is reset: list 87 is emptied, and slots 90 and 91
			// are set to 0.
			ExprIsLocked @t36 = new ExprIsLocked(new VariableAttr(@_a[ 84]));
			Expr[] @t38 = new Expr[3];
			@t38[ 0] = new ActionAssign(@_a[ 87], new ExprList(), false);
			@t38[ 1] = new ActionAssign(@_a[ 90], ValueInt.New(0), true);
			@t38[ 2] = new ActionAssign(@_a[ 91], ValueInt.New(0), true);
			@t34[ @t35] = new ExprIf(@t36, new ActionList(@t38), new ActionList(c1.ea18));
		}
		{
			Expr[] @t42 = @t32;
			int @t43 = 1;
			ExprOrBool @t44 = new ExprOrBool(new VariableAttr(@_a[ 85]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(@_a[ 87]))));
			Expr[] @t47 = new Expr[1];
			@t47[ 0] = new ActionAssign(@_a[ 92], new VariableAttr(@_a[ 84]));
			ActionList @t49 = new ActionList(@t47);
			Expr[] @t50 = new Expr[1];
			@t50[ 0] = new ActionAssign(@_a[ 92], ValueNothing.valueNothing);
			// Slot 92 keeps a copy of 84 while 85 is set or 87 is empty; otherwise it is cleared
			// to nothing. This is the value 84's expression reads back.
			@t42[ @t43] = new ExprIf(@t44, @t49, new ActionList(@t50));
		}
		// The condition is the constant 1, so these actions run each time this restriction is
		// evaluated.
		@t29.@setRestriction(new Restriction(@t30, @t32));
		Attr @t51 = @_a[ 84];
		AttrRef[] @t53 = new AttrRef[2];
		@t53[ 0] = @_a[ 602];
		@t53[ 1] = @_a[ 483];
		// Slot 84 is re-evaluated when slot 602 or slot 483 changes.
		@t51.@setObserver(@t53);
		// Slot 85 is true exactly when list 87 is empty. Its restriction sets 84 to 0 whenever 85
		// is false.
		@_a[ 85].@setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(@_a[ 87]))));
		Attr @t54 = @_a[ 85];
		ValueInt @t55 = ValueInt.New(1);
		Expr[] @t57 = new Expr[1];
		{
			Expr[] @t59 = @t57;
			int @t60 = 0;
			ExprNot @t61 = new ExprNot(new VariableAttr(@_a[ 85]));
			Expr[] @t63 = new Expr[1];
			@t63[ 0] = new ActionAssign(@_a[ 84], ValueInt.New(0), true);
			@t59[ @t60] = new ExprIf(@t61, new ActionList(@t63), new ActionList(c1.ea18));
		}
		@t54.@setRestriction(new Restriction(@t55, @t57));
		@_a[ 85].@setObserver(@_a[ 84]);
		// Slot 86 is a fetch flag starting at 0. While it is set, its restriction reloads list 87
		// from GetAccountsOnRowManager over row list 88.
		@_a[ 86].@setExpr(0);
		Attr @t64 = @_a[ 86];
		VariableAttr @t65 = new VariableAttr(@_a[ 86]);
		Expr[] @t67 = new Expr[2];
		{
			Expr[] @t69 = @t67;
			int @t70 = 0;
			Attr @t71 = @_a[ 87];
			string @s72 = "GetAccountsOnRowManager";
			Type @t73 = c1.t6;
			Expr[] @t75 = new Expr[2];
			@t75[ 0] = new VariableAttr(@_a[ 88]);
			@t75[ 1] = ValueInt.New(0);
			@t69[ @t70] = new ActionAssign(@t71, new ExprExtFun(@s72, @t73, @t75, c1.ta170));
		}
		{
			Expr[] @t79 = @t67;
			int @t80 = 1;
			// A fallback runs when the fetch returned a zero-length list, row list 88 is non-empty
			// and 84 is not locked; it then stores a one-element list holding nothing in 87, so 87
			// is no longer zero-length.
			ExprAndBool @t81 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(@_a[ 87])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(@_a[ 88])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(@_a[ 84])), ValueInt.New(0)));
			Expr[] @t84 = new Expr[1];
			{
				Expr[] @t86 = @t84;
				int @t87 = 0;
				Attr @t88 = @_a[ 87];
				Expr[] @t90 = new Expr[1];
				@t90[ 0] = ValueNothing.valueNothing;
				@t86[ @t87] = new ActionAssign(@t88, new ExprList(@t90));
			}
			@t79[ @t80] = new ExprIf(@t81, new ActionList(@t84), new ActionList(c1.ea18));
		}
		@t64.@setRestriction(new Restriction(@t65, @t67));
		Attr @t91 = @_a[ 86];
		AttrRef[] @t93 = new AttrRef[1];
		@t93[ 0] = @_a[ 89];
		// Slot 86 is listed as an observer of slot 89; this matches slot 89 reading flag 86.
		@t91.@setObserver(@t93);
		@_a[ 87].@setExpr(new ExprList());
		Attr @t94 = @_a[ 87];
		AttrRef[] @t96 = new AttrRef[2];
		@t96[ 0] = @_a[ 85];
		@t96[ 1] = @_a[ 84];
		// Changing list 87 re-evaluates slots 85 and 84.
		@t94.@setObserver(@t96);
		// Row list 88 starts as a one-element list built from a cached constant.
		@_a[ 88].@setExpr(new ExprList(Cache.c11.s5139));
		Attr @t97 = @_a[ 88];
		ValueInt @t98 = ValueInt.New(1);
		Expr[] @t100 = new Expr[2];
		{
			// Whenever row list 88's restriction runs, the accounts are fetched again if flag 86
			// is already set, and then flag 86 is set to 1. A later change to 88 therefore
			// triggers a fresh balance read in slot 89.
			Expr[] @t102 = @t100;
			int @t103 = 0;
			VariableAttr @t104 = new VariableAttr(@_a[ 86]);
			Expr[] @t106 = new Expr[2];
			{
				Expr[] @t108 = @t106;
				int @t109 = 0;
				Attr @t110 = @_a[ 87];
				string @s111 = "GetAccountsOnRowManager";
				Type @t112 = c1.t6;
				Expr[] @t114 = new Expr[2];
				@t114[ 0] = new VariableAttr(@_a[ 88]);
				@t114[ 1] = ValueInt.New(0);
				@t108[ @t109] = new ActionAssign(@t110, new ExprExtFun(@s111, @t112, @t114, c1.ta170));
			}
			{
				Expr[] @t118 = @t106;
				int @t119 = 1;
				ExprAndBool @t120 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(@_a[ 87])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(@_a[ 88])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(@_a[ 84])), ValueInt.New(0)));
				Expr[] @t123 = new Expr[1];
				{
					Expr[] @t125 = @t123;
					int @t126 = 0;
					Attr @t127 = @_a[ 87];
					Expr[] @t129 = new Expr[1];
					@t129[ 0] = ValueNothing.valueNothing;
					@t125[ @t126] = new ActionAssign(@t127, new ExprList(@t129));
				}
				@t118[ @t119] = new ExprIf(@t120, new ActionList(@t123), new ActionList(c1.ea18));
			}
			@t102[ @t103] = new ExprIf(@t104, new ActionList(@t106), new ActionList(c1.ea18));
		}
		@t100[ 1] = new ActionAssign(@_a[ 86], ValueInt.New(1));
		@t97.@setRestriction(new Restriction(@t98, @t100));
		@_a[ 88].@setObserver(@_a[ 89]);
		Attr @t130 = @_a[ 89];
		// The balance is read only when flag 86 and the indexed attribute reference are both true.
		// Otherwise slot 89 returns the cached value in 90.
		ExprAndBool @t131 = new ExprAndBool(new VariableAttr(@_a[ 86]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		string @s132 = "GetSaldoFromAccountRowList";
		TypeDouble @t133 = Type.typeCurrency;
		Expr[] @t135 = new Expr[3];
		@t135[ 0] = new VariableAttr(@_a[ 88]);
		@t135[ 1] = new ExprUminusInt(ValueInt.valueInt1);
		@t135[ 2] = ValueInt.New(0);
		// The first cluster passes -1 as the second argument to GetSaldoFromAccountRowList; the
		// second cluster passes 0.
		@t130.@setExpr(new ExprIf(@t131, new ExprExtFun(@s132, @t133, @t135, c1.ta185), new VariableAttr(@_a[ 90])));
		Attr @t136 = @_a[ 89];
		ExprAndBool @t137 = new ExprAndBool(new VariableAttr(@_a[ 86]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		Expr[] @t139 = new Expr[2];
		@t139[ 0] = new ActionAssign(@_a[ 86], ValueInt.New(0), false);
		@t139[ 1] = new ActionAssign(@_a[ 90], new VariableAttr(@_a[ 89]), false);
		// After a read, flag 86 is cleared and the result is copied into 90, so later evaluations
		// return that cached value until 88 sets the flag again.
		@t136.@setRestriction(new Restriction(@t137, @t139));
		Attr @t140 = @_a[ 89];
		AttrRef[] @t142 = new AttrRef[1];
		@t142[ 0] = @_a[ 84];
		@t140.@setObserver(@t142);
		// Slot 90 holds the cached balance and starts as nothing. Slot 89's expression reads it
		// back when no fetch is pending.
		@_a[ 90].@setExpr(ValueNothing.valueNothing);
		@_a[ 90].@setObserver(@_a[ 89]);
		// The sign flag 91 defaults to 1, so with no other input slot 84 shows the negated
		// balance. A lock on 84 resets the flag to 0.
		@_a[ 91].@setExpr(1);
		@_a[ 91].@setObserver(@_a[ 84]);
		// Slot 92 is the override that slot 84 shows while slot 85 is set; it starts as nothing.
		@_a[ 92].@setExpr(ValueNothing.valueNothing);
		@_a[ 92].@setObserver(@_a[ 84]);
		// The second cluster mirrors the first with every index shifted by 10: 94 is the total, 95
		// the emptiness test, 96 the fetch flag, 97 the account list, 98 the row list, 99 the
		// balance, 100 the cache, 101 the sign flag and 102 the override.
		@_a[ 94].@setExpr(new ExprIf(new VariableAttr(@_a[ 95]), new VariableAttr(@_a[ 102]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(@_a[ 97]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(@_a[ 101]), new ExprUminusDouble(new VariableAttr(@_a[ 99])), new VariableAttr(@_a[ 99])))));
		@_a[ 94].@Decimals = 0;
		Attr @t145 = @_a[ 94];
		ValueInt @t146 = ValueInt.New(1);
		Expr[] @t148 = new Expr[2];
		{
			Expr[] @t150 = @t148;
			int @t151 = 0;
			ExprIsLocked @t152 = new ExprIsLocked(new VariableAttr(@_a[ 94]));
			Expr[] @t154 = new Expr[3];
			@t154[ 0] = new ActionAssign(@_a[ 97], new ExprList(), false);
			@t154[ 1] = new ActionAssign(@_a[ 100], ValueInt.New(0), true);
			@t154[ 2] = new ActionAssign(@_a[ 101], ValueInt.New(0), true);
			@t150[ @t151] = new ExprIf(@t152, new ActionList(@t154), new ActionList(c1.ea18));
		}
		{
			Expr[] @t158 = @t148;
			int @t159 = 1;
			ExprOrBool @t160 = new ExprOrBool(new VariableAttr(@_a[ 95]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(@_a[ 97]))));
			Expr[] @t163 = new Expr[1];
			@t163[ 0] = new ActionAssign(@_a[ 102], new VariableAttr(@_a[ 94]));
			ActionList @t165 = new ActionList(@t163);
			Expr[] @t166 = new Expr[1];
			@t166[ 0] = new ActionAssign(@_a[ 102], ValueNothing.valueNothing);
			@t158[ @t159] = new ExprIf(@t160, @t165, new ActionList(@t166));
		}
		@t145.@setRestriction(new Restriction(@t146, @t148));
		Attr @t167 = @_a[ 94];
		AttrRef[] @t169 = new AttrRef[2];
		@t169[ 0] = @_a[ 602];
		@t169[ 1] = @_a[ 481];
		// The second total reacts to slots 602 and 481, in place of 483 for the first.
		@t167.@setObserver(@t169);
		@_a[ 95].@setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(@_a[ 97]))));
		Attr @t170 = @_a[ 95];
		ValueInt @t171 = ValueInt.New(1);
		Expr[] @t173 = new Expr[1];
		{
			Expr[] @t175 = @t173;
			int @t176 = 0;
			ExprNot @t177 = new ExprNot(new VariableAttr(@_a[ 95]));
			Expr[] @t179 = new Expr[1];
			@t179[ 0] = new ActionAssign(@_a[ 94], ValueInt.New(0), true);
			@t175[ @t176] = new ExprIf(@t177, new ActionList(@t179), new ActionList(c1.ea18));
		}
		@t170.@setRestriction(new Restriction(@t171, @t173));
		@_a[ 95].@setObserver(@_a[ 94]);
		@_a[ 96].@setExpr(0);
		Attr @t180 = @_a[ 96];
		VariableAttr @t181 = new VariableAttr(@_a[ 96]);
		Expr[] @t183 = new Expr[2];
		{
			Expr[] @t185 = @t183;
			int @t186 = 0;
			Attr @t187 = @_a[ 97];
			string @s188 = "GetAccountsOnRowManager";
			Type @t189 = c1.t6;
			Expr[] @t191 = new Expr[2];
			@t191[ 0] = new VariableAttr(@_a[ 98]);
			@t191[ 1] = ValueInt.New(0);
			@t185[ @t186] = new ActionAssign(@t187, new ExprExtFun(@s188, @t189, @t191, c1.ta170));
		}
		{
			Expr[] @t195 = @t183;
			int @t196 = 1;
			// The same fallback as for slot 87, applied to list 97, row list 98 and lock state of
			// 94.
			ExprAndBool @t197 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(@_a[ 97])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(@_a[ 98])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(@_a[ 94])), ValueInt.New(0)));
			Expr[] @t200 = new Expr[1];
			{
				Expr[] @t202 = @t200;
				int @t203 = 0;
				Attr @t204 = @_a[ 97];
				Expr[] @t206 = new Expr[1];
				@t206[ 0] = ValueNothing.valueNothing;
				@t202[ @t203] = new ActionAssign(@t204, new ExprList(@t206));
			}
			@t195[ @t196] = new ExprIf(@t197, new ActionList(@t200), new ActionList(c1.ea18));
		}
		@t180.@setRestriction(new Restriction(@t181, @t183));
		Attr @t207 = @_a[ 96];
		AttrRef[] @t209 = new AttrRef[1];
		@t209[ 0] = @_a[ 99];
		@t207.@setObserver(@t209);
		@_a[ 97].@setExpr(new ExprList());
		Attr @t210 = @_a[ 97];
		AttrRef[] @t212 = new AttrRef[2];
		@t212[ 0] = @_a[ 95];
		@t212[ 1] = @_a[ 94];
		@t210.@setObserver(@t212);
		// Row list 98 is also the value passed to BKFieldConnectToRowManager by the button
		// handler, which can replace it.
		@_a[ 98].@setExpr(new ExprList(Cache.c11.s5139));
		Attr @t213 = @_a[ 98];
		ValueInt @t214 = ValueInt.New(1);
		Expr[] @t216 = new Expr[2];
		{
			Expr[] @t218 = @t216;
			int @t219 = 0;
			VariableAttr @t220 = new VariableAttr(@_a[ 96]);
			Expr[] @t222 = new Expr[2];
			{
				Expr[] @t224 = @t222;
				int @t225 = 0;
				Attr @t226 = @_a[ 97];
				string @s227 = "GetAccountsOnRowManager";
				Type @t228 = c1.t6;
				Expr[] @t230 = new Expr[2];
				@t230[ 0] = new VariableAttr(@_a[ 98]);
				@t230[ 1] = ValueInt.New(0);
				@t224[ @t225] = new ActionAssign(@t226, new ExprExtFun(@s227, @t228, @t230, c1.ta170));
			}
			{
				Expr[] @t234 = @t222;
				int @t235 = 1;
				ExprAndBool @t236 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(@_a[ 97])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(@_a[ 98])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(@_a[ 94])), ValueInt.New(0)));
				Expr[] @t239 = new Expr[1];
				{
					Expr[] @t241 = @t239;
					int @t242 = 0;
					Attr @t243 = @_a[ 97];
					Expr[] @t245 = new Expr[1];
					@t245[ 0] = ValueNothing.valueNothing;
					@t241[ @t242] = new ActionAssign(@t243, new ExprList(@t245));
				}
				@t234[ @t235] = new ExprIf(@t236, new ActionList(@t239), new ActionList(c1.ea18));
			}
			@t218[ @t219] = new ExprIf(@t220, new ActionList(@t222), new ActionList(c1.ea18));
		}
		// Setting flag 96 after each change to 98 makes the next evaluation of 99 fetch a new
		// balance instead of returning cache 100.
		@t216[ 1] = new ActionAssign(@_a[ 96], ValueInt.New(1));
		@t213.@setRestriction(new Restriction(@t214, @t216));
		@_a[ 98].@setObserver(@_a[ 99]);
		Attr @t246 = @_a[ 99];
		ExprAndBool @t247 = new ExprAndBool(new VariableAttr(@_a[ 96]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		string @s248 = "GetSaldoFromAccountRowList";
		TypeDouble @t249 = Type.typeCurrency;
		Expr[] @t251 = new Expr[3];
		@t251[ 0] = new VariableAttr(@_a[ 98]);
		@t251[ 1] = ValueInt.valueInt0;
		@t251[ 2] = ValueInt.New(0);
		// Here the second argument is 0, unlike the -1 used for slot 89; the fallback is cache
		// slot 100.
		@t246.@setExpr(new ExprIf(@t247, new ExprExtFun(@s248, @t249, @t251, c1.ta185), new VariableAttr(@_a[ 100])));
		Attr @t252 = @_a[ 99];
		ExprAndBool @t253 = new ExprAndBool(new VariableAttr(@_a[ 96]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		Expr[] @t255 = new Expr[2];
		@t255[ 0] = new ActionAssign(@_a[ 96], ValueInt.New(0), false);
		// Clears flag 96 and stores the balance read into cache slot 100, which slot 99 then
		// returns until 98 sets the flag again.
		@t255[ 1] = new ActionAssign(@_a[ 100], new VariableAttr(@_a[ 99]), false);
		@t252.@setRestriction(new Restriction(@t253, @t255));
		Attr @t256 = @_a[ 99];
		AttrRef[] @t258 = new AttrRef[1];
		@t258[ 0] = @_a[ 94];
		@t256.@setObserver(@t258);
		@_a[ 100].@setExpr(ValueNothing.valueNothing);
		@_a[ 100].@setObserver(@_a[ 99]);
		// The second sign flag also defaults to 1, so total 94 starts as the negated balance from
		// 99.
		@_a[ 101].@setExpr(1);
		@_a[ 101].@setObserver(@_a[ 94]);
		// The second override starts as nothing and is refreshed by 94's restriction.
		@_a[ 102].@setExpr(ValueNothing.valueNothing);
		@_a[ 102].@setObserver(@_a[ 94]);
    }
}
