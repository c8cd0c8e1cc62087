	/*
	 * Group node with no children that sets no event handlers or attribute expressions itself.
	 * Building its references therefore only initialises the sub-node hash and runs the base step
	 * once.
	 */
	using LandaRio.Delf.Base;

	public class Group__BPRHENLAEG__sid1__Handler: Group {
		public Group__BPRHENLAEG__sid1__Handler() {
		}
		public Group__BPRHENLAEG__sid1__Handler(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
			this.name = new string[] { name };
		}
		public Group__BPRHENLAEG__sid1__Handler(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
			// The empty array makes the child loop in buildRef do nothing.
			subNode=new Section[0];
		}
		public override void buildRef() {
			Attr[]			attr		=formRoot.attr;
			Section[]		node		=formRoot.node;

			initSubNodeHash();

			if(!buildRef_hasBeenCalled) {
				base.buildRef();
			}

			for(int i=0;i<subNode.Length;i++) {
				subNode[i].buildRef();
			}
		}
	}
