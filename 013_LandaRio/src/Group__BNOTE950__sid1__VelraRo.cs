/*
 * Builds a form group with an Endless1 subnode (node 112) and a standard button (node 121).
 * buildRef installs a "Button" handler that replaces af[17] with the result of
 * BKConnectToAccountRowManager applied to its current value, and sets af[122] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE950__sid1__VelraRo : Group {
	public Group__BNOTE950__sid1__VelraRo() {}

	public Group__BNOTE950__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = new string[1];
		this.name = ((string[]) names);
		names[0] = name;
	}

	public Group__BNOTE950__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[2];
		this.subNode[0] = new Endless__BNOTE950__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112);
		this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 121);
	}

	public override void buildRef() {
		Attr[] af = this.formRoot.attr;
		Section[] asec = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < this.subNode.Length; ++i) this.subNode[i].buildRef();
		Group __this_48_ = this;
		__this_48_.eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
										 (Expr) (new ActionAssign(af[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
												 (Expr) (new VariableAttr(af[17]))}
, Cache.c3.ta1038), false))})};
		// af[122] is not created here, so this index relies on the form's shared numbering.
		af[122].setExpr(ValueNothing.valueNothing);
	}
}
