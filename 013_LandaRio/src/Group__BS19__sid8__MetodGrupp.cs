/*
 * Defines a group of two radio-boolean fields at nodes 688 and 690, and in buildRef wires
 * attributes 689 and 691, which sit just after those node numbers. buildRef initialises the
 * subnode hash, runs the base pass only if it has not yet run, builds each child, and only then
 * sets starting values, restrictions and observer lists.
 */
using LandaRio.Delf.Base;

public class Group__BS19__sid8__MetodGrupp : Group
{

	public Group__BS19__sid8__MetodGrupp()
	{}


	public Group__BS19__sid8__MetodGrupp( Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
		this.name = new string[]{name};
}


	public Group__BS19__sid8__MetodGrupp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)

	{  // build subnodes
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f26, 688);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f28, 690);
	}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	initSubNodeHash();

	if (!buildRef_hasBeenCalled)
			base.buildRef();
	
	for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();

	// build references
	attr[689].setExpr(0);
	// The condition is attr 689's own value, and the action sends "Set" with ValueInt.valueInt6 to
	// node 688. Attr 691 below does the same toward node 690 with valueInt8.
	attr[689].setRestriction(new Restriction(new VariableAttr(attr[689]), new Expr[] {new ActionSend(node[688], "Set", new Expr[]{ValueInt.valueInt6})} ));
	attr[689].setObserver(new AttrRef[]{attr[288], attr[287], attr[277], attr[276], attr[794], attr[792], attr[844], attr[846]});
	attr[691].setExpr(1);
	attr[691].setRestriction(new Restriction(new VariableAttr(attr[691]), new Expr[] {new ActionSend(node[690], "Set", new Expr[]{ValueInt.valueInt8})} ));
	attr[691].setObserver(new AttrRef[]{attr[288], attr[287], attr[277], attr[276], attr[713], attr[834]});
}
}
