/*
 * Builds one page of a form as a tree of sections. The constructors create fourteen children:
 * seven attributes numbered 27 to 33, an endless section at 34, and six fields at the odd numbers
 * 51 to 61. buildRef must then run to attach default expressions, a restriction, sums and
 * observers, looking entries up by number in formRoot.attr and formRoot.node.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B2191__sid1 : Page {
	public Page__B2191__sid1() {
		Console.WriteLine("Loading Page__B2191__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces them with a one-element array
	/// and records the attribute range 27 to 62.
	/// </summary>
	public Page__B2191__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = new string[]{name};
		this.name = b;
		firstAttrNo = 27;
		lastAttrNo = 62;
	}

	public Page__B2191__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and LastAttrNo must
		// stay at these two positions.
		subNode = new Section[14];
		subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 27, (Type)Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 28, (Type)Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 29, (Type)Type.typeBool);
		subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 30, (Type)Type.typeBool);
		subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 31, (Type)Type.typeInt);
		subNode[5] = new Attr(formRoot, (Section)this, "nr", 32, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 33, Cache.c1.t13);
		subNode[7] = new Endless__B2191__sid1__Endless1(formRoot, (Section)this, "Endless1", 34);
		subNode[8] = new Field__YearAmount(formRoot, (Section)this, Cache.c1.f41, 51);
		subNode[9] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f17, 53);
		subNode[10] = new Field__StandardEnclNo(formRoot, (Section)this, Cache.c1.f18, 55);
		subNode[11] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f20, 57);
		subNode[12] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f49, 59);
		subNode[13] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f24, 61);
	}

	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// The sub-node hash is rebuilt on every call, while the flag limits base.buildRef to one
		// run. Every child builds its own references before the expressions below are attached.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int m = 0; m < subNode.Length; m++) {
			subNode[m].buildRef();
		}
		b[27].setExpr(1);
		b[28].setExpr(2);
		// Visibility, focus and current field start unset.
		b[29].setExpr((Expr)ValueNothing.valueNothing);
		b[30].setExpr((Expr)ValueNothing.valueNothing);
		b[31].setExpr((Expr)ValueNothing.valueNothing);
		b[32].setExpr(1);
		// FieldNotes starts as an empty list.
		b[33].setExpr((Expr)new ExprList(new Expr[]{}));
		// Attr 52 defaults to 2025. When it holds a value, the first restriction adds i385 if the
		// value lies from i260 to i384, or adds 2000 if it lies from 0 up to below i260. It then
		// binds local 0 to 2000 plus i260 and local 1 to i385. If the value is negative, above
		// local 0, or above i384 but below local 1, the restriction shows Msg with s386 when that
		// string holds anything, and clears the attribute. The second restriction sends Set with
		// nothing to node 51.
		b[52].setExpr(2025);
		b[52].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[52])), new Expr[]{new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)b[52]), (Expr)Cache.c1.i260), (Expr)new ExprLeInt((Expr)new VariableAttr((AttrRef)b[52]), (Expr)Cache.c1.i384)), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)b[52], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[52]), (Expr)Cache.c1.i385), false)}), (Expr)new ActionList(new Expr[]{new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)b[52]), (Expr)ValueInt.valueInt0), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)b[52]), (Expr)Cache.c1.i260)), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)b[52], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[52]), (Expr)ValueInt.valueInt2000), false)}), (Expr)new ActionList(Cache.c1.ea33))})), new ExprLocBind(new LocBind[]{new LocBind(0, (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)ValueNothing.valueNothing), (Expr)ValueNothing.valueNothing, (Expr)new ExprAddInt((Expr)ValueInt.valueInt2000, (Expr)Cache.c1.i260))), new LocBind(0, (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)ValueNothing.valueNothing), (Expr)ValueNothing.valueNothing, (Expr)Cache.c1.i385))}, (Expr)new ActionList(new Expr[]{new ExprIf((Expr)new ExprOrBool((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)b[52]), (Expr)new VariableLocal(1)), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[52]), (Expr)Cache.c1.i384)), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)b[52]), (Expr)ValueInt.valueInt0)), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[52]), (Expr)new VariableLocal(0))), (Expr)new ActionList(new Expr[]{new ExprIf((Expr)new ExprAnythingIn((Expr)Cache.c1.s386), (Expr)new ActionList(new Expr[]{new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s386, ValueString.valueString0}, Cache.c1.ta29)}), (Expr)new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)b[52], (Expr)ValueNothing.valueNothing, false)}), (Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)new ExprAnythingIn((Expr)ValueNothing.valueNothing), new Expr[]{new ActionSend(c[51], "Set", new Expr[]{ValueNothing.valueNothing})}));
		b[54].setExpr((Expr)ValueNothing.valueNothing);
		b[56].setExpr((Expr)ValueNothing.valueNothing);
		// Attr 56 starts unset, with attr 24 set as its observer.
		b[56].setObserver((AttrRef)b[24]);
		// Attr 58 is the sum of attr 50 with no decimals. Its observer is a selection reference
		// built from 5, 1484, 2, 1.
		b[58].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)b[50])));
		b[58].Decimals = 0;
		b[58].setObserver((AttrRef)new AttrRefWithSelection(5, 1484, 2, 1));
		b[60].setExpr((Expr)ValueNothing.valueNothing);
		// Same pattern as attr 58, summing attr 48.
		b[62].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)b[48])));
		b[62].Decimals = 0;
		b[62].setObserver((AttrRef)new AttrRefWithSelection(5, 1158, 2, 1));
		((Attr)subNode[0]).setExpr(27);
		((Attr)subNode[1]).setExpr(62);
	}
}
