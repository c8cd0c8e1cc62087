	/*
	 * Group node with a single standard button child built from Cache.c4.f1588. Building its
	 * references sets up the base, links the child and gives attribute 79 the nothing value.
	 */
	using LandaRio.Delf.Base;

	public class Group__BPRGAELD__sid1__SletLinje: Group {
		public Group__BPRGAELD__sid1__SletLinje() {
		}
		public Group__BPRGAELD__sid1__SletLinje(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
			this.name = new string[] { name };
		}
		public Group__BPRGAELD__sid1__SletLinje(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
			subNode=new Section[1];
			subNode[0]=new Field__StandardButton(formRoot,this,Cache.c4.f1588,78);
		}
		public override void buildRef() {
			Attr[]			attr		=formRoot.attr;
			Section[]		node		=formRoot.node;

			initSubNodeHash();

			// Only the base step is skipped on a repeated call; the child links and the attribute
			// 79 expression are redone.
			if(!buildRef_hasBeenCalled) {
				base.buildRef();
			}

			for(int i=0;i<subNode.Length;i++) {
				subNode[i].buildRef();
			}

			attr[79].setExpr(ValueNothing.valueNothing);
		}
	}
