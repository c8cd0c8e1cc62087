/*
 * Declares a form group with a currency field and a button. Its buildRef makes attribute 150 the
 * PosValue_463 result of an indexed attribute chosen through the value of attribute 39, or nothing
 * when that indexed attribute is empty. The PF8 handler writes the same result into 150 on demand,
 * and buildRef also sets attribute 152's expression to nothing.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BABOP__sid1__UtUtd : Group {
	public Group__BABOP__sid1__UtUtd() {}
	public Group__BABOP__sid1__UtUtd(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		String[] s = new String[1];
		s[0] = name;
		this.name = s;
	}
	public Group__BABOP__sid1__UtUtd(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 149);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 151);
	}
	public override void buildRef() {
		Attr[] aa = formRoot.attr;
		Section[] na = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[1];
		// Unlike the expression attached to 150 below, PF8 does not first test the indexed
		// attribute with ExprAnythingIn before calling PosValue_463.
		eventHandler[0] = new EventHandler("PF8", null, 0, new Expr[] {
			new ActionAssign(aa[150]
			, new ExprMakeDefined(
				new ExprFun(FunUserDef.PosValue_463, new Expr[] {
					new VariableAttr(
						new AttrRefWithIndex(154, 906, 7, 
							new VariableAttr(aa[39])))}
		)), false)});
		aa[150].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(154, 906, 7, 
							new VariableAttr(aa[39]))))
				, new ExprMakeDefined(
					new ExprFun(FunUserDef.PosValue_463, new Expr[] {
						new VariableAttr(
							new AttrRefWithIndex(154, 906, 7, 
								new VariableAttr(aa[39])))}
		)), ValueNothing.valueNothing));
		aa[150].Decimals = 0;
		aa[150].setObserver(new AttrRef[] {aa[1105], aa[281], aa[267], aa[293], aa[222], aa[305], aa[316]});
		aa[152].setExpr( ValueNothing.valueNothing);
	}
}
