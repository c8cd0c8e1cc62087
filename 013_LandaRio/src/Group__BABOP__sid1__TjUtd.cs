/*
 * Declares a form group that holds two currency fields and, when its references are built, wires
 * the form-wide attribute table. Attribute 139 mirrors 141, and 141 is picked from four condition
 * and sum pairs. A Set handler either copies 141 into 139 or zeroes 139, depending on how 141
 * compares with attribute 145. The constructors only create the child fields. Every expression,
 * restriction and observer is attached in buildRef, which indexes the form's attr and node arrays
 * directly, so those arrays must be filled before it runs.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BABOP__sid1__TjUtd : Group {
	public Group__BABOP__sid1__TjUtd() {}
	/// <summary>
	/// Chains to the array constructor with null names, so the base sees no name until this body
	/// wraps the single name in a one-element array.
	/// </summary>
	public Group__BABOP__sid1__TjUtd(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		String[] s = new String[1];
		s[0] = name;
		this.name = s;
	}
	public Group__BABOP__sid1__TjUtd(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 138);
		subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f327, 140);
	}
	public override void buildRef() {
		Attr[] aa = formRoot.attr;
		Section[] na = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running twice if buildRef is called again, while the
		// child refs and the handler array are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[1];
		// Set takes one int. If it equals Cache.c2.i551, attribute 141 holds a value and 141
		// exceeds 145, then 139 receives 141. If it equals i551 and 141 is at most 145, then 139
		// is set to 0, with no check that 141 holds a value. Otherwise the Cache.c1.ea33 actions
		// run. For example, 141 = 500 and 145 = 200 copies 500.
		eventHandler[0] = new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableLocal(0)
							, Cache.c2.i551)
						, new ExprAnythingIn(
							new VariableAttr(aa[141])))
					, new ExprGtDouble(
						new VariableAttr(aa[141])
						, new VariableAttr(aa[145])))
				, new ActionList(new Expr[] {
					new ActionAssign(aa[139]
					, new VariableAttr(aa[141])
					)}
				)
				, new ActionList(new Expr[] {
					new ExprIf(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableLocal(0)
								, Cache.c2.i551)
							, new ExprLeDouble(
								new VariableAttr(aa[141])
								, new VariableAttr(aa[145])))
						, new ActionList(new Expr[] {
							new ActionAssign(aa[139]
								, ValueInt.New( 0 )
								, true)}
						)
						, new ActionList(Cache.c1.ea33))}))});
		aa[139].setExpr(new VariableAttr(aa[141]));
		aa[139].Decimals = 0;
		aa[139].setObserver(new AttrRef[] {aa[1078], aa[1072], aa[768], aa[86], aa[762], aa[552]});
		// The first true flag among 164, 155, 158 and 161 selects the pair to add. For example,
		// 164 false and 155 true gives 409 + 336. With no flag set, 141 holds nothing.
		aa[141].setExpr(
			new ExprIf(
				new VariableAttr(aa[164])
				, new ExprAddDouble(
				new VariableAttr(aa[345])
				, new VariableAttr(aa[389]))
				, new ExprIf(
					new VariableAttr(aa[155])
					, new ExprAddDouble(
					new VariableAttr(aa[409])
					, new VariableAttr(aa[336]))
					, new ExprIf(
						new VariableAttr(aa[158])
						, new ExprAddDouble(
						new VariableAttr(aa[419])
						, new VariableAttr(aa[377]))
						, new ExprIf(
						  new VariableAttr(aa[161])
						  , new ExprAddDouble(
							new VariableAttr(aa[385])
							, new VariableAttr(aa[369]))
						  , ValueNothing.valueNothing
				)))));
		aa[141].Decimals = 0;
		// The second restriction sends Set with i551 to node 140, the node number given to the
		// second child field in the constructor.
		aa[141].setRestriction(
			new Restriction(
				ValueInt.New( 0 )
				, new Expr[] {
					new ExprIf(
						ValueInt.New( 1 )
						, new ActionList(
							new Expr[] {
								new ExprExtFun("Msg", Type.typeBool, new Expr[] {
									Cache.c1.s60
									, ValueString.valueString0
									, ValueString.valueString0}
									, Cache.c1.ta29),
								new ActionAssign(aa[142]
								, ValueInt.New( 0 )
							)})
					, new ActionList(Cache.c1.ea33))
					, new ExprIf(
						ValueInt.New( 0 )
						, new ActionList(new Expr[] {
							new ActionAssign(aa[141]
							, ValueNothing.valueNothing
							)})
						, new ActionList(new Expr[] {
							new ExprIf(
								ValueInt.New( 0 )
								, new ActionList(new Expr[] {
									new ActionAssign(aa[141]
									, ValueInt.New( 0 )
									, true)})
								, new ActionList(Cache.c1.ea33)
							)}))}
				, new Restriction(
					ValueInt.New( 1 )
					, new Expr[] {
						new ActionSend(na[140], "Set", 
							new Expr[] {Cache.c2.i551})})));
		aa[141].setObserver(aa[139]);
		aa[142].setExpr( 1);
		aa[142].setRestriction(
			new Restriction(
				ValueInt.New( 1 )
				, new Expr[] {
					new ActionAssign(aa[142]
					, ValueInt.New( 0 )
					, true)}));
	}
}
