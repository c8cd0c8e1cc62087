/*
 * Builds a group holding a date field and a button. The date in attr[102] starts as nothing, can
 * be filled with today's date by a "PF8" event, and is cleared with a message whenever it holds
 * something that DateOk rejects.
 */
using LandaRio.Delf.Base;

public class Group__B3__sid1__DatumIfyll : Group {
	public Group__B3__sid1__DatumIfyll() : base() {}


	public Group__B3__sid1__DatumIfyll(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}


	public Group__B3__sid1__DatumIfyll(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardDate(formRoot, this, Cache.c1.f48, 101);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f118, 103);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int n = 0; n < subNode.Length; n++)
			subNode[n].buildRef();

		// "PF8" takes no arguments and overwrites attr[102] with today's date, replacing any
		// earlier entry.
		eventHandler = new EventHandler[] {
			new EventHandler("PF8", null, 0, new Expr[] {
				new ActionAssign(attr[102], new ExprToday(), false)
			})
		};
		attr[102].setExpr(ValueNothing.valueNothing);
		// Both conditions must hold: an empty attr[102] never triggers the message, only a present
		// value that DateOk rejects.
		attr[102].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[102]) }, Cache.c1.ta25)),
				new ExprAnythingIn(new VariableAttr(attr[102]))
			),
			new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
				new ActionAssign(attr[102], ValueNothing.valueNothing, false)
			}
		));
		attr[104].setExpr(ValueNothing.valueNothing);
	}
}
