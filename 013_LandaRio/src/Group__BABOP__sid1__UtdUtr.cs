/*
 * Declares a form group with a currency field and a button, built like the UtUtd group but reading
 * the indexed attribute with second argument 150 and writing attribute 145. Attribute 145 becomes
 * the PosValue_463 result when that attribute holds a value, and nothing otherwise. PF8 assigns
 * the same result without that check.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BABOP__sid1__UtdUtr : Group {
	public Group__BABOP__sid1__UtdUtr() {}
	public Group__BABOP__sid1__UtdUtr(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		String[] s = new String[1];
		s[0] = name;
		this.name = s;
	}
	public Group__BABOP__sid1__UtdUtr(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 144);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 146);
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
		eventHandler[0] = new EventHandler("PF8", null, 0, new Expr[] {
			new ActionAssign(aa[145]
			, new ExprMakeDefined(
				new ExprFun(FunUserDef.PosValue_463, new Expr[] {
					new VariableAttr(
						new AttrRefWithIndex(154, 150, 7, 
							new VariableAttr(aa[39])))}
		)), false)});
		// Attribute 145 computed here is the limit that the TjUtd group's Set handler compares
		// attribute 141 against, within the same form's attribute table.
		aa[145].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(154, 150, 7, 
							new VariableAttr(aa[39]))))
				, new ExprMakeDefined(
					new ExprFun(FunUserDef.PosValue_463, new Expr[] {
						new VariableAttr(
							new AttrRefWithIndex(154, 150, 7, 
								new VariableAttr(aa[39])))}
		)), ValueNothing.valueNothing));
		aa[145].Decimals = 0;
		// Ten attributes observe 145, including 86, which also observes 139 in the TjUtd group.
		aa[145].setObserver(new AttrRef[] {aa[86], aa[381], aa[281], aa[357], aa[267], aa[351], aa[293], aa[349], aa[359], aa[305]});
		aa[147].setExpr( ValueNothing.valueNothing);
	}
}
