/*
 * Groups two radio boolean fields, and in buildRef gives each paired attribute a fixed expression,
 * a restriction that sends "Set" to that field's node, and the attributes it observes.
 */
using LandaRio.Delf.Base;

public class Group__BS20__sid8__MetodGrupp : Group {
	public Group__BS20__sid8__MetodGrupp() {
	}

	/// <summary>
	/// Chains with null names, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BS20__sid8__MetodGrupp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BS20__sid8__MetodGrupp(Form formRoot, Section parent, string[] names, int nodeNo) :
				base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__RadioBoolean(formRoot, this, Cache.c1.f26, 687),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f28, 689)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The base wiring runs only while the flag is unset, but the subnode loop below runs on
		// every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}

		// Attribute 688 pairs with node 687, and 690 with node 689, so each restriction targets
		// its own field.
		attr[688].setExpr(0);
		attr[688].setRestriction(new Restriction(new VariableAttr(attr[688]),
				new ActionSend(node[687], "Set", ValueInt.valueInt6)));
		attr[688].setObserver(attr[287], attr[286], attr[276], attr[275], attr[793], attr[791], attr[843], attr[845]);
		attr[690].setExpr(1);
		attr[690].setRestriction(new Restriction(new VariableAttr(attr[690]),
				new ActionSend(node[689], "Set", ValueInt.valueInt8)));
		attr[690].setObserver(attr[287], attr[286], attr[276], attr[275], attr[712], attr[833]);
	}
}
