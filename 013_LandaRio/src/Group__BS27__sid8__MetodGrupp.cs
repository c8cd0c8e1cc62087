/*
 * Builds a group of two radio-boolean fields (nodes 797 and 799); buildRef then gives attr[798]
 * and attr[800] a starting value, a restriction that sends Set to the matching field node, and an
 * observer list. The constructor only creates children, and anything that indexes formRoot.attr or
 * formRoot.node waits for buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BS27__sid8__MetodGrupp: Group {
	public Group__BS27__sid8__MetodGrupp() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BS27__sid8__MetodGrupp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name1 = new string[]{name};
		this.name = name1;
	}
	public Group__BS27__sid8__MetodGrupp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f49, 797);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f23, 799);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[798].setExpr(0);
		attr[798].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[798]), new Expr[]{new ActionSend(node[797], "Set", new Expr[]{ValueInt.valueInt6})}));
		// attr[798] and attr[800] share observers 370, 369, 359 and 358 and differ only in their
		// extra entries: 902, 942 and 944 versus 822 and 932.
		attr[798].setObserver(new AttrRef[]{attr[370], attr[369], attr[359], attr[358], attr[902], attr[942], attr[944]});
		attr[800].setExpr(1);
		attr[800].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[800]), new Expr[]{new ActionSend(node[799], "Set", new Expr[]{ValueInt.valueInt8})}));
		attr[800].setObserver(new AttrRef[]{attr[370], attr[369], attr[359], attr[358], attr[822], attr[932]});
	}
}
