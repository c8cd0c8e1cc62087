/*
 * Defines a group with no child nodes. Its only wiring is a "Set" handler that zeroes attr[94] or
 * attr[96], depending on the integer it receives.
 */
using LandaRio.Delf.Base;
public class Group__B1084__sid1__Sameie__toggle : Group {
	public Group__B1084__sid1__Sameie__toggle() {}
	public Group__B1084__sid1__Sameie__toggle(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray = {name};
		this.name = nameArray;
	}
	public Group__B1084__sid1__Sameie__toggle(Form formRoot, Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{
		// The empty array leaves the subnode loop in buildRef with nothing to visit.
		subNode = new Section[]{};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int subNodeIndex = 0; subNodeIndex < subNode.Length; subNodeIndex++) {
			subNode[subNodeIndex].buildRef();
		}
		// Unlike the Post100 handler, which also requires a lock, this one zeroes attr[96] for
		// i249 and attr[94] for i250 with no further condition while evaluation is on. Other
		// values, or evaluation switched off, run ea12.
		eventHandler = new EventHandler[] {
			new EventHandler("Set",new Type[]{Type.typeInt},1 ,
				new Expr[]{new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
					new ActionList(
						new Expr[]{new ExprIf(
							new ExprEqqInt(
								new VariableLocal(0),
								Cache.c1.i249),
							new ActionList(
								new Expr[]{new ActionAssign(attr[96], ValueInt.New(0))}),
							new ActionList(
								new Expr[]{new ExprIf(
									new ExprEqqInt(
										new VariableLocal(0),
										Cache.c1.i250),
									new ActionList(
										new Expr[]{new ActionAssign(attr[94], ValueInt.New(0))}),
									new ActionList(
										Cache.c1.ea12))}))}),
					new ActionList(
						Cache.c1.ea12))})
		};
	}
}
