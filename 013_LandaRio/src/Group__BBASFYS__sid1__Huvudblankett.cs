/// <summary>
/// Defines a form group with a base-form field and a standard button. Its buildRef wires rules into
/// the form-wide attribute table: a button handler, a computed default for attribute 82,
/// restrictions tying 82 and 83 together, and an empty value for 85. The constructors create the
/// children, and buildRef then links each child before adding this group's own rules.
/// </summary>
public class Group__BBASFYS__sid1__Huvudblankett : LandaRio.Delf.Base.Group {
	public Group__BBASFYS__sid1__Huvudblankett () { }
	/// <summary>
	/// Chains to the array constructor with null names, so the children are built there, then sets
	/// name to a one-element array holding the single name.
	/// </summary>
	public Group__BBASFYS__sid1__Huvudblankett (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		string[] b = new string[1];
		b[0] = name;
		this.name = b;
	}

	public Group__BBASFYS__sid1__Huvudblankett (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Exactly two children, with node numbers 81 and 84. buildRef loops over this array, so
		// any child added here is linked there too.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__HuvudblankettBas(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1", "Huvudblankett", ""}, 81);
		subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 84);
	}

	/// <summary>
	/// Calls initSubNodeHash first and runs base.buildRef only while buildRef_hasBeenCalled is
	/// false. It then recurses into every child before installing its own rules, so the children
	/// are linked before the handler and expressions are set.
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

		// One "Button" handler. When attribute 82 is not empty, it calls the external GotoPage
		// with attribute 31 and the value 1 twice. Otherwise it runs the shared action list
		// Cache.c1.ea33.
		LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
		t[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type [])null, 0, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[82])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("GotoPage", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[31]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c1.ta101)
			}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
		});
		eventHandler = t;

		// The default for 82 is a four-level if chain over the indexed references (5,9,7),
		// (43,9,7), (49,8,7) and (51,8,7), each at index 1. The first one that holds anything
		// picks, in that order, s4567, s4568, s4569 or s4570; if none holds anything, the result
		// is nothing. Example: if only (43,9,7) and (51,8,7) hold values, the result is s4568.
		b[82].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 9, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)Cache.c10.s4567, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(43, 9, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)Cache.c10.s4568, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(49, 8, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)Cache.c10.s4569, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(51, 8, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)Cache.c10.s4570, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)))));
		// The restriction on 82 has the condition that 82 holds anything. If 82 equals s4571 and
		// ExternalNyDeklMedSammaBas returns true, 82 is reset from 83. Otherwise, if Mem_571 of
		// the upper-cased four-string list and the upper-cased 82 is true, 82 becomes
		// TextHuvudblankett_34 of itself. Otherwise ea33 runs.
		b[82].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[82])), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[82]), (LandaRio.Delf.Base.Expr)Cache.c10.s4571), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("ExternalNyDeklMedSammaBas", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta98)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[82], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[83]), false)
			}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_571, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUpperCase((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c10.s4572, Cache.c10.s4573, Cache.c10.s4574, Cache.c10.s4575})), new LandaRio.Delf.Base.ExprUpperCase((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[82]))}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[82], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.TextHuvudblankett_34, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[82])}), false)
				}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
			}))
		}));
		// Registers 83, 31 and 30 as observers of 82.
		b[82].setObserver(new LandaRio.Delf.Base.AttrRef[] {b[83], b[31], b[30]});
		// 83 mirrors 82. Its restriction copies 82 into 83 only when 82 differs from s4571, so 83
		// keeps the last other value, which 82's restriction can restore.
		b[83].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[82]));
		b[83].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[82]), (LandaRio.Delf.Base.Expr)Cache.c10.s4571), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[83], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[82]), false)
		}));
		// Attribute 85 starts as nothing.
		b[85].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
