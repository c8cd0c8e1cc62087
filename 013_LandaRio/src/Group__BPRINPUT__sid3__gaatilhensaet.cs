/*
 * Defines an empty group that has no children, no handler and no attribute setup. Its buildRef
 * runs only the base pass, guarded by the flag.
 */
using LandaRio.Delf.Base;
public class Group__BPRINPUT__sid3__gaatilhensaet : Group {
    public Group__BPRINPUT__sid3__gaatilhensaet()
    {}
    public Group__BPRINPUT__sid3__gaatilhensaet(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] newNames;
		string[] names1 = new string[1];
		names1[0] = name;
		newNames = names1;
		this.name = newNames;
	}
	public Group__BPRINPUT__sid3__gaatilhensaet(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// A zero-length array, not null, so the child loop in buildRef runs without iterating.
		subNode = new Section[0];
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
	}
}
