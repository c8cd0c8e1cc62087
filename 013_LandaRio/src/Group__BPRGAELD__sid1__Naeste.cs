	/*
	 * Group node with one standard button whose Button event raises integer attribute 101 by one.
	 * It binds attribute 70 to whether attribute 101 plus one is still below attribute 98.
	 */
	using LandaRio.Delf.Base;

	public class Group__BPRGAELD__sid1__Naeste: Group {
		public Group__BPRGAELD__sid1__Naeste() {
		}
		public Group__BPRGAELD__sid1__Naeste(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
			this.name = new string[] { name };
		}
		public Group__BPRGAELD__sid1__Naeste(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
			subNode=new Section[1];
			subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f156,68,0);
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

			// The handler array is replaced, not appended, on each buildRef call.
			eventHandler=new EventHandler[] {
				new EventHandler(
					/* type */		"Button",
					/* qual */		null,
					/* trigger */	0,
					/* expr */		new Expr[] {
						new ActionAssign(
							(AttrRef)attr[101],
							new ExprAddInt(
								new VariableAttr((AttrRef)attr[101]),
								ValueInt.valueInt1),
							false)
					})
			};

			attr[69].setExpr(ValueNothing.valueNothing);
			// Example: with attribute 98 at 5 and attribute 101 at 3, the test 4 < 5 holds. One
			// click sets 101 to 4, and the test 5 < 5 is false.
			attr[70].setExpr(new ExprLtInt(
				new ExprAddInt(new VariableAttr((AttrRef)attr[101]),ValueInt.valueInt1),
				new VariableAttr((AttrRef)attr[98])));
		}
	}
