/// <summary>
/// Defines a form group with an integer attribute named ReturnValueKdb, a date field and a button.
/// Its buildRef attaches a button handler plus expressions and a date check on the form-wide
/// attributes. When the handler runs, it fills attribute 89 with today's date if 89 is empty and
/// Ask_766 agrees. It then passes that date as a string to the external SetKdbReady, stores the
/// integer result in 87, and shows a message when the result is 0.
/// </summary>
public class Group__BBASFYS__sid1__Inl_emnadKvittens : LandaRio.Delf.Base.Group {
	public Group__BBASFYS__sid1__Inl_emnadKvittens () { }
	/// <summary>
	/// Chains to the array constructor with null names, then sets name to a one-element array with
	/// the given name.
	/// </summary>
	public Group__BBASFYS__sid1__Inl_emnadKvittens (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		string[] b = new string[1];
		b[0] = name;
		this.name = b;
	}

	public Group__BBASFYS__sid1__Inl_emnadKvittens (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Three children: the ReturnValueKdb integer attribute at node 87, a date field at 88 and
		// a button at 91, the last two also given the character 'a'.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ReturnValueKdb", 87, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
		subNode[1] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 88, 'a');
		subNode[2] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 91, 'a');
	}

	/// <summary>
	/// Same order as the sibling groups: initSubNodeHash, base.buildRef only on the first call,
	/// then each child, then this group's own rules.
	/// </summary>
	public override void buildRef () {
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int m = 0; m < subNode.Length; m++) {
			subNode[m].buildRef();
		}

		// The handler's steps run in order: the date is filled before SetKdbReady reads it, and 87
		// is tested only after it is assigned. If 89 already holds a date, no question is asked
		// and that date is sent. If Ask_766 returns false, 89 stays empty and SetKdbReady still
		// runs with its string form.
		LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
		t[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type [])null, 0, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_766, new LandaRio.Delf.Base.Expr[] {Cache.c10.s4576}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[89], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprToday(), false)
				}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
			}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[87], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("SetKdbReady", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprFun(FunUserDef.DateToString_771, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89])})}, Cache.c1.ta98), false),
			new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s60, new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c10.s4577, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.DateToString_771, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89])})), LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29)
			}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
		});
		eventHandler = t;

		// Unary minus applied to 1, so 87 reads -1 until the handler stores a SetKdbReady result.
		b[87].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
		b[89].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The condition is true only when 89 holds something and DateOk rejects it. The actions
		// show a message from s26, s27 and s28, then clear 89. An empty 89 never meets the
		// condition.
		b[89].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89]))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[89], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}));
		// 90 and 93 both read the indexed reference (1,129,7) at index 1, and 92 starts as
		// nothing.
		b[90].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 129, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		b[92].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[93].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 129, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
	}
}
