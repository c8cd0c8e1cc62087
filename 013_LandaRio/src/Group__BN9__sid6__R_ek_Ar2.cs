/*
 * Defines a form group with four sub-nodes: boolean attribute 719, currency field 720 and
 * conditional date fields 722 and 725. buildRef then attaches formulas, restrictions and observer
 * lists to entries of the shared formRoot.attr table by fixed index. The constructor must run
 * before buildRef, since buildRef walks subNode. Attributes 723 and 726 follow one pattern: each
 * derives a date one year before attribute 733 or 736, gated by 719, and each pairs with a flag
 * attribute, 724 or 727.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BN9__sid6__R_ek_Ar2: Group {
	public Group__BN9__sid6__R_ek_Ar2() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor receives no names,
	/// then replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BN9__sid6__R_ek_Ar2(Form formRoot, Section parent, String name, int nodeNo) :this ( formRoot, parent, (String[])null, nodeNo) {
		String[] nameLocal = {name};
		this.name = nameLocal;
	}

	public Group__BN9__sid6__R_ek_Ar2(Form formRoot, Section parent, String[] names, int nodeNo) :base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "Öppna", 719, Type.typeBool);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 720);
		subNode[2] = new Field__ConditionalDate(formRoot, this, Cache.c1.f318, 722);
		subNode[3] = new Field__ConditionalDate(formRoot, this, Cache.c1.f120, 725);
	}

	public override void buildRef() {
		Attr[] atr = formRoot.attr;
		Section[] secs = formRoot.node;
		initSubNodeHash();
		// Base wiring is skipped when buildRef_hasBeenCalled is already true; the sub-node and
		// attribute wiring below runs on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Sub-nodes are wired before the attribute formulas below are attached.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// 719 is true when the date in 733 is greater than the cached constant; 726 and 723 are
		// registered as its observers.
		atr[719].setExpr(new ExprGtDate(new VariableAttr(atr[733]), Cache.c2.f748));
		atr[719].setObserver(new AttrRef[] {atr[726], atr[723]});
		atr[721].setExpr(ValueNothing.valueNothing);
		atr[721].Decimals = 0;
		// 721 has no formula of its own and is shown with zero decimals.
		atr[721].setObserver(new AttrRef[] {atr[776], atr[806], atr[780], atr[784], atr[798], atr[800], atr[788]});
		// Yields a date one year earlier than 733, with the same month and day, when 733 holds a
		// value and 719 is true; otherwise it yields nothing.
		atr[723].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(atr[733])), new VariableAttr(atr[719])), new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(atr[733])), ValueInt.valueInt1), new ExprMonth(new VariableAttr(atr[733])), new ExprDay(new VariableAttr(atr[733]))), ValueNothing.valueNothing));
		// The first restriction calls Msg and clears 723 when DateOk rejects its value; the last
		// restriction sends Set with a cached argument to section 722.
		atr[723].setRestriction(new Restriction[] {new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(atr[723])}, Cache.c1.ta25)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(atr[723], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(atr[724], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(atr[723], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(atr[723], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(secs[722], "Set", new Expr[] {Cache.c1.i277})})});
		atr[723].setObserver(new AttrRef[] {atr[705], atr[703]});
		// 724 starts at 1, and its restriction assigns it 0.
		atr[724].setExpr(1);
		atr[724].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(atr[724], ValueInt.New(0), true)}));
		// Same pattern as 723, but keyed on 736, with flag 727 and Set sent to section 725.
		atr[726].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(atr[736])), new VariableAttr(atr[719])), new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(atr[736])), ValueInt.valueInt1), new ExprMonth(new VariableAttr(atr[736])), new ExprDay(new VariableAttr(atr[736]))), ValueNothing.valueNothing));
		atr[726].setRestriction(new Restriction[] {new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(atr[726])}, Cache.c1.ta25)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(atr[726], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(atr[727], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(atr[726], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(atr[726], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(secs[725], "Set", new Expr[] {Cache.c1.i431})})});
		atr[726].setObserver(new AttrRef[] {atr[709]});
		atr[727].setExpr(1);
		atr[727].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(atr[727], ValueInt.New(0), true)}));
	}
}
