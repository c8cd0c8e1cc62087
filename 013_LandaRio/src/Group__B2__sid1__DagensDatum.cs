/*
 * Builds a form group with a date field and a standard button. In buildRef, PF8 assigns today's
 * date to attr[152], and a restriction on attr[152] reports a value that DateOk rejects and then
 * clears it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B2__sid1__DagensDatum : Group {
	public Group__B2__sid1__DagensDatum() { }
	public Group__B2__sid1__DagensDatum(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] tmpname = { name };
		this.name = tmpname;
	}
	public Group__B2__sid1__DagensDatum(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardDate(formRoot, this, Cache.c1.f89, 151);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 153);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		eventHandler = new EventHandler[] {
			new EventHandler("PF8", null, 0, new Expr[] {
				new ActionAssign((AttrRef) attr[152], new ExprToday(), false)
			})
		};
		attr[152].setExpr(ValueNothing.valueNothing);
		// Both parts of the condition must hold: DateOk returns false and ExprAnythingIn holds for
		// the field. A field left at its Nothing start value therefore raises no message. The
		// actions show Msg with three strings and then reset the field to Nothing.
		attr[152].setRestriction(
			new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef) attr[152]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef) attr[152]))),
				new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
				new ActionAssign((AttrRef) attr[152], ValueNothing.valueNothing, false)
				})
		);
		attr[154].setExpr(ValueNothing.valueNothing);
	}
}
