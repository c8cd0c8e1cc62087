/*
 * Creates a form group with a currency field and a button field, and in buildRef gives attr[792] a
 * conditional expression plus a PF8 handler that assigns it 0. buildRef must run after
 * construction, since it reads formRoot.attr and builds each child.
 */
using LandaRio.Delf.Base;
using static Cache;
using static Cache.c1;

public class Group__BFA2__sid7__H90osen: Group {
	public Group__BFA2__sid7__H90osen(): base() { }
	/// <summary>
	/// Runs the array constructor with null names first, so the child fields already exist when
	/// name is replaced by a one-element array.
	/// </summary>
	public Group__BFA2__sid7__H90osen(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		var names/* Group__BFA2__sid7__H90osen.name */ = new string[] { name };
		this.name = names;
	}
	public Group__BFA2__sid7__H90osen(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardCurrency(formRoot, (Section) this, f18, 791),
			new Field__StandardBitBtn(formRoot, (Section) this, f99, 793)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(! buildRef_hasBeenCalled) base.buildRef();
		for(var _i_ = 0; _i_ < subNode.Length; _i_++)
			subNode[_i_].buildRef();
		var eventHandlerTmp  /* Group__BFA2__sid7__H90osen.eventHandler */ = new EventHandler[] {new EventHandler("PF8", null, 0, 
			new ActionAssign(attr[792], ValueInt.New(0), true)
		)};
		eventHandler = eventHandlerTmp;
		// attr[792] gets the made-defined head of an ExprForall over attr[244] and attr[293] only
		// while attr[841] has a value above 0; otherwise it is nothing.
		attr[792].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[841])), new ExprGtInt(new VariableAttr(attr[841]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[779])), new VariableLocal(0), new VariableAttr(attr[244]), new VariableAttr(attr[293]), false))), ValueNothing.valueNothing));
		attr[792].Decimals = 0;
		attr[792].setObserver(attr[803]);
		attr[794].setExpr(ValueNothing.valueNothing);
	}
}
