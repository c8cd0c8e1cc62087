/*
 * Builds a form group with three child sections: a currency attribute, a boolean attribute and a
 * standard currency field. In buildRef it wires expressions, observers and a restriction into the
 * form's shared attribute table, and it needs the constructors to have run first because it walks
 * subNode. Attribute 2495 is a filtered sum over zipped attributes. 2496 observes 2495 and carries
 * a restriction whose action writes 2498 from a lookup plus 2495, and 2498 in turn notifies two
 * other attributes.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFA2__sid26__SparatIB : LandaRio.Delf.Base.Group
{
	public Group__BFA2__sid26__SparatIB()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names so the three child sections are still built,
	/// then replaces the name with a one-element array holding name.
	/// </summary>
	public Group__BFA2__sid26__SparatIB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		 string[] b = new string[]{ name };
		this.name = b;
	}

	/// <summary>
	/// Creates exactly three child sections. The numbers 2495 and 2496 given here are the same
	/// indices that buildRef later uses in formRoot.attr, so changing one without the other breaks
	/// the wiring.
	/// </summary>
	public Group__BFA2__sid26__SparatIB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		 this.subNode = new LandaRio.Delf.Base.Section[3];
		 this.subNode[0] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)formRoot, (LandaRio.Delf.Base.Section)this, "SummaIBPlusForeUtd", 2495, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency);
		 this.subNode[1] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)formRoot, (LandaRio.Delf.Base.Section)this, "UppdateraSparadUtd", 2496, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		 this.subNode[2] = new Field__StandardCurrency((LandaRio.Delf.Base.Form)formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 2497);
	}

	public override void buildRef()
	{
		 LandaRio.Delf.Base.Attr[] b = base.formRoot.attr;
		 LandaRio.Delf.Base.Section[] c = base.formRoot.node;
		 // The sub-node hash is initialised on every call, but the base setup runs only while
		 // buildRef_hasBeenCalled is false, so a repeated call does not redo it.
		 base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child builds its own references before this group attaches the expressions,
		// observers and restriction below.
		for (int f7 = 0; f7 < this.subNode.Length; f7++) {
			 this.subNode[f7].buildRef();
		}
		 // Attribute 2495 is a defined sum. ExprZip pairs the entries of attributes 205, 203, 270
		 // and 287 into rows bound to local 0. A row adds its fourth element only when its first
		 // element is present and equals Cache.c6.i2882, its second equals Cache.c5.s2476 and its
		 // third is false. For example, rows (i2882, s2476, false, 40) and (i2882, s2476, true,
		 // 25) give 40.
		 b[2495].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c6.i2882), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c5.s2476)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[205]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[203]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[270]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[287])}), false))));
		 // Registering 2496 as an observer ties it to changes in 2495, whose value the restriction
		 // on 2496 reads.
		 b[2495].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[2496]});
		 b[2496].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		 // The restriction's action sets 2498 to the made-defined head of the entries of 3858
		 // whose paired entry in 3868 equals 2460, plus 2495. If that lookup gives 100 and 2495 is
		 // 40, 2498 becomes 140. The condition ORs a present, non-negative 2482 with checks on
		 // that lookup and on 2495.
		 b[2496].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2482])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2482]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2460])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3858]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3868]), false)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2495])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2495])))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[2498], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2460])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3858]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3868]), false))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2495])), false)}));
		 // With an empty expression, 2498 gets its value only from the assignment in the 2496
		 // restriction. It is shown with no decimals and notifies 3842 and 2567.
		 b[2498].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		 b[2498].Decimals = 0;
		 b[2498].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[3842], b[2567]});
	}
}
