	/*
	 * Group node with a single standard button child. Building its references sets up the base,
	 * links the child and then gives attribute 61 the nothing value.
	 */
	using LandaRio.Delf.Base;

	public class Group__BPRHENLAEG__sid1__Note: Group {
		public Group__BPRHENLAEG__sid1__Note() {
		}
		public Group__BPRHENLAEG__sid1__Note(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
			this.name = new string[] { name };
		}
		public Group__BPRHENLAEG__sid1__Note(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
			subNode=new Section[1];
			subNode[0]=new Field__StandardButton(formRoot,this,Cache.c2.f748,60);
		}
		public override void buildRef() {
			Attr[]			attr		=formRoot.attr;
			Section[]		node		=formRoot.node;

			initSubNodeHash();

			// The flag guards only the base step, so a repeated call still relinks the child and
			// sets the attribute 61 expression again.
			if(!buildRef_hasBeenCalled) {
				base.buildRef();
			}

			for(int i=0;i<subNode.Length;i++) {
				subNode[i].buildRef();
			}

			attr[61].setExpr(ValueNothing.valueNothing);
		}
	}
